/*
 * One DuiBi result tied to a Patient, holding separate right-eye and left-eye lists of string
 * values.
 */
using System;
using System.Collections.Generic;

namespace HealthEntities
{
   public class DuiBiResult
    {
       public int OID { get; set; }
       public Patient OwnerPatient;
       public DateTime LastUpdate;
       public List<string> RightEyeCSValues;
       public List<string> LeftEyeCSValues;
    }
}
