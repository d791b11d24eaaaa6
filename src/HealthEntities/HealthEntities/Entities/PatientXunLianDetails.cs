/*
 * Same shape as PatientXunLianCount: an OID, a Patient, an integer Count and a timestamp.
 */
using System;

namespace HealthEntities
{
   public class PatientXunLianDetails
    {
       public int OID { get; set; }
       public Patient OwnerPatient;
       public int Count;
       public DateTime LastUpdate;
    }
}
