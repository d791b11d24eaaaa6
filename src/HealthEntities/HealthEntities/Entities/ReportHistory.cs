/*
 * Holds just an OID, a Patient link and an update time per entry.
 */
using System;

namespace HealthEntities
{
   public class ReportHistory
    {
        public int OID { get; set; }
        public Patient OwnerPatient;
        public DateTime LastUpdate;
    }
}
