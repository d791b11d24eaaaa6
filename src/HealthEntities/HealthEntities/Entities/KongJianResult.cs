/*
 * KongJian result record: an OID, the owning Patient, a string Result and its timestamp.
 */
using System;

namespace HealthEntities
{
    public class KongJianResult
    {
        public int OID { get; set; }
        public Patient OwnerPatient;
        public string Result;
        public DateTime LastUpdate;
    }
}
