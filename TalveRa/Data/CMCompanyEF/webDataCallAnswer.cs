/*
 * One answer row tied to a rep, user, account and CallDate. It names a questionnaire and question
 * and holds all of its Answers in a single string that is not split or parsed here.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webDataCallAnswer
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
        public string Answers { get; set; }
    }
}
