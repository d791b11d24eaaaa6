/*
 * LiTi result linked to a Patient, with separate near and far string results and an update time.
 */
using System;

namespace HealthEntities
{
    public class LiTiResult
    {
        public int OID { get; set; }
        public Patient OwnerPatient;
        public DateTime LastUpdate;
        public string NearResult;
        public string FarResult;        
    }
}
