/*
 * Patient record linked to an owning Doctor, holding identity and contact fields, right-eye and
 * left-eye measurements kept as strings, and five boolean flags.
 */
using System;

namespace HealthEntities
{
   public class Patient
    {        
        public int OID { get; set; }
        public Doctor OwnerDoctor;
        public string Name;   
        public string Gender;   
        /// <summary>
        /// Birthday is a string, not a DateTime, so nothing here checks its format.
        /// </summary>
        public string Birthday;     
        public string PhoneNumber;        
        /// <summary>
        /// Kept alongside OwnerDoctor; nothing in this class keeps the two in step.
        /// </summary>
        public string DoctorName;
        public DateTime LastLogin;     
        
        public string RightEyeLuoYan;        
        public string RightEyeJiuZheng;       
        public string RightEyeQiuJing;   
        public string RightEyeZhuJing;    
        public string RightEyeZhouXiang;      
        public string LeftEyeLuoYan;     
        public string LeftEyeJiuZheng;
        public string LeftEyeQiuJing;       
        public string LeftEyeZhuJing;        
        public string LeftEyeZhouXiang;
        public bool RuoShi;       
        public bool XieShi;
        public bool ZhunFenZi;      
        public bool JingTi;   
        public bool JinShi;
    }
}
