/*
 * YanWei result for a Patient, pairing the Odd and Even results each with its own screenshot image
 * path.
 */
using System;

namespace HealthEntities
{
   public class YanWeiResult
    {
       public int OID { get; set; }
       public Patient OwnerPatient;
       public DateTime LastUpdate;
       public string OddResult;
       public string OddScreenshotImagePath;
       public string EvenResult;
       public string EvenScreenshotImagePath;       
    }
}
