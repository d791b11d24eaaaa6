/*
 * One logged operation for a Patient: a free-text Operation string with its update time.
 */
using System;

namespace HealthEntities
{
   public class PatientOperationDetails
    {
        public int OID { get; set; }
        public DateTime LastUpdate;
        public string Operation;
        public Patient OwnerPatient;
    }
}
