/*
 * Holds one organization record, with registration details, location, service area, size, annual
 * figures, loan and saving totals, and outreach and approval tracking. MentorEntities exposes it
 * as the NGOANDMFIs set, and it carries no validation attributes.
 */
using System;
using System.Web;

namespace WebApplication4.Models
{
    public class NGOANDMFI
    {
        public long UNO { get; set; }
        public string Name_Of_The_Organization { get; set; }
        public string Registerd_As { get; set; }
        public string Registration_No { get; set; }
        public string HO_Location { get; set; }
        public string Area_Of_Service { get; set; }
        public long Number_Of_Customer { get; set; }
        public long Number_Of_Employee { get; set; }
        /// <summary>
        /// The money and count fields are long, so they hold whole numbers only.
        /// </summary>
        public long Previous_year_annual_income { get; set; }
        public long Previous_year_annual_expenditure { get; set; }
        public long Total_No_Of_Groups { get; set; }
        public long Total_Loan_Outstanding { get; set; }
        public long Total_Saving { get; set; }
        public long Total_No_Of_Office { get; set; }
        public string Approached_By { get; set; }
        /// <summary>
        /// Approached_Date is not nullable, so a record with no date set holds DateTime.MinValue.
        /// </summary>
        public DateTime Approached_Date { get; set; }
        public string Partnership_Status { get; set; }
        public string Approved_By { get; set; }
        public string Remarks { get; set; }
    }
}
