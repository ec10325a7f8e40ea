/*
 * One flat mutable object combining event and user links, body measurements, location strings,
 * contact details, lab codes and dates.
 */
using System;


namespace dorreVex.BO
{
    public class RelEventUser
    { 
        public string UserId {get; set; }

public string eventname {get; set; }

public string Name {get; set; }
        public string pkey {get; set; }
        public string EventId {get; set; }
        /// <summary>
        /// A byte array is a reference, so assigning image shares the array rather than copying it.
        /// </summary>
        public byte[] image {get; set; }
        public string Bp {get; set; }
        public Double Height {get; set; }
        public Double Weight {get; set; }
        public string Sex {get; set; }
        public string Diet {get; set; }
        public int Age {get; set; }
        public string Address {get; set; }
        /// <summary>
        /// BMI is a separate property; nothing here recomputes it when Height or Weight changes.
        /// </summary>
        public Double BMI {get; set; }
        public string Country {get; set; }
        public string State {get; set; }
        public string District {get; set; }
        public string Village {get; set; }
        public string Email {get; set; }
        public string phone { get; set; }
        public int sync { get; set; }
        public DateTime RegDate { get; set; }
        /// <summary>
        /// toDate and fromDate are strings while RegDate and date are DateTime, so range checks
        /// need parsing.
        /// </summary>
        public string toDate { get; set; }
public string fromDate {get; set; }
public string labid { get; set; }

public DateTime date { get; set; }

public string PCODE { get; set; }

public string LABNO { get; set; }
} 
}
