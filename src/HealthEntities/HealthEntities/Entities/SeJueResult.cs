/*
 * SeJue result for a Patient: an answer string and its description, with an update time.
 */
using System;

namespace HealthEntities
{
    public class SeJueResult
    {
        public int OID { get; set; }
        public Patient OwnerPatient;
        public DateTime LastUpdate;
        public string AnswerResult;
        public string AnswerDescribe;       
    }
}
