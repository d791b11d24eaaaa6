/*
 * RongHe result for a Patient, with FenKai and FuCou strings stored separately for far and near.
 */
using System;

namespace HealthEntities
{
   public class RongHeResult
    {
       public int OID { get; set; }
       public Patient OwnerPatient;
       public DateTime LastUpdate;
       public string FarFenKai;
       public string FarFuCou;
       public string NearFenKai;
       public string NearFuCou;
    }
}
