/*
 * Carries the same identifying fields as webDataCallAnswer, plus a RowNumber, one AnswerText and
 * an optional Image. Rows with equal identifying fields differ only by RowNumber.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webDataCallAnswerDetail
    {
        public int UID { get; set; }
        public System.DateTime Created { get; set; }
        public string RepCode { get; set; }
        public string RepType { get; set; }
        public int UserID { get; set; }
        public string Account { get; set; }
        public System.DateTime CallDate { get; set; }
        public string QuestionnaireName { get; set; }
        public string QuestionID { get; set; }
        public string QuestionText { get; set; }
        public int RowNumber { get; set; }
        public string AnswerText { get; set; }
        /// <summary>
        /// Image is raw bytes with no format or size check, and it may be null.
        /// </summary>
        public byte[] Image { get; set; }
    }
}
