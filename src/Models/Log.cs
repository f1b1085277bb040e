/*
 * Maps one row of the "log" table to an object; ServiceStack attributes give the table name and
 * key, and Jenga attributes mark the entity and its identifier.
 */
using Jenga.Abstraction.Attributes.Entity;
using ServiceStack.DataAnnotations;
using System;

namespace Log4OM_Analysis_Tool.Models
{
    [JengaEntity]
    [Alias("log")]
    public class Log
    {
        /// <summary>
        /// The database generates this key on insert, so new records can leave it unset.
        /// </summary>
        [PrimaryKey]
        [AutoIncrement]
        [JengaIdentifierAttribute]
        public long qsoid { get; set; }

        public string callsign { get; set; }
        public string band { get; set; }
        
        public string mode { get; set; }

        public DateTime qsodate { get; set; }
        public string address { get; set; }
        public int age { get; set; }
        public float aindex { get; set; }
        public string country { get; set; }
        public int dxcc { get; set; }
        public string state { get; set; }
        public string siginfo { get; set; }
        public string mysiginfo { get; set; }
    }
}
