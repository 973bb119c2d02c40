/*
 * Plain data shapes for the JSON exchanged with the complaint service. Newtonsoft matches their
 * property names to JSON keys.
 */
using System;

namespace telnedor.Services.Models
{
    public class Models
    {
        public Models() { }

    }

    public class KeyValueObj
    {
        public string key { get; set; }
        public string value { get; set; }

    }


    public class ComplaintTypeObj
    {
        /// <summary>
        /// The id is a string here, while Complaint_Master's Fk_Type_Id is long?, so copying one
        /// into the other needs a parse.
        /// </summary>
        public string Pk_Type_Id { get; set; }
        public string Type_Text_Hindi { get; set; }
    }

    public class Complaint_Master
    {
        /// <summary>
        /// These nullable ids serialize as null when unset. x_ward is a plain int, so it always
        /// sends a number, 0 by default.
        /// </summary>
        public long? Fk_Source_Id { get; set; }
        public long? Fk_Type_Id { get; set; }
        public string Complaint_No { get; set; }
        public string Complainer_Name { get; set; }
        public string Complainer_Contact_No { get; set; }
        public string Address { get; set; }
        public string City_Village { get; set; }
        public string District { get; set; }
        public string Complaint_Subject { get; set; }
        public string Complaint_Description { get; set; }
        public int x_ward { get; set; }
        public string x_Attachment_1 { get; set; }

    }


    public class ComplaintResult
    {
        public string Complaint_No { get; set; }
        /// <summary>
        /// If the reply omits these dates, they stay at DateTime.MinValue instead of null.
        /// </summary>
        public DateTime Complaint_Date { get; set; }
        public DateTime Estimated_Closer_Time { get; set; }
        public string Complainer_Name { get; set; }
        public string Complainer_Contact_No { get; set; }

    }

}
