/*
 * Doctor record as plain data: an OID property plus public fields, with no logic or validation.
 */
using System;

namespace HealthEntities
{
    public class Doctor
    {
        public int OID { get; set; }        
        public string Name;        
        public string Password;
        public DateTime LastLogin;
        public string Telephone;
        public string NickName;
        public string Hospital;
    }
}
