/*
 * Holds four plain properties. AllowFreight is a nullable bool, so null, true and false are three
 * distinct states.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class GetFreightDefaults_Result
{
public Nullable<bool> AllowFreight { get; set; }
public string FreightTaxCode { get; set; }
public string FreightGLCode { get; set; }
public string FreightDesc { get; set; }
}
}
