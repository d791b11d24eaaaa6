/*
 * Builds a small set of sample entities in memory (one doctor, two patients and one record of each
 * of several kinds) and prints a summary for each patient. Each record is first reduced to a pair
 * of its owning patient and a line of text. The printing loop then picks out each patient's lines
 * by comparing owners, so it never needs to know the record types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HealthEntities;

var doctor = new Doctor { OID = 1, Name = "Wang", Hospital = "City Eye Hospital" };
var li = new Patient { OID = 1, OwnerDoctor = doctor, Name = "Li", RightEyeQiuJing = "+2.00", LeftEyeQiuJing = "+0.75", RuoShi = true };
var chen = new Patient { OID = 2, OwnerDoctor = doctor, Name = "Chen", RightEyeQiuJing = "-1.50", LeftEyeQiuJing = "-1.25", JinShi = true };
// Shared as LastUpdate on every record, but only the report line prints it.
var day = new DateTime(2026, 12, 1);

var duiBi = new DuiBiResult { OwnerPatient = li, LastUpdate = day, RightEyeCSValues = new List<string> { "1.2", "0.9" }, LeftEyeCSValues = new List<string> { "1.4" } };
var liTi = new LiTiResult { OwnerPatient = li, LastUpdate = day, NearResult = "400", FarResult = "800" };
var training = new PatientXunLianCount { OwnerPatient = li, Count = 12, LastUpdate = day };
var rongHe = new RongHeResult { OwnerPatient = chen, LastUpdate = day, FarFenKai = "6", FarFuCou = "14" };
var operation = new PatientOperationDetails { OwnerPatient = chen, Operation = "printed report", LastUpdate = day };
var report = new ReportHistory { OwnerPatient = chen, LastUpdate = day };
// Li owns the first three entries and Chen the last three, so each patient gets three lines.
var records = new List<(Patient Owner, string Text)>
{
    (duiBi.OwnerPatient, $"DuiBi right {string.Join("/", duiBi.RightEyeCSValues)}, left {string.Join("/", duiBi.LeftEyeCSValues)}"),
    (liTi.OwnerPatient, $"LiTi near {liTi.NearResult}, far {liTi.FarResult}"),
    (training.OwnerPatient, $"training sessions {training.Count}"),
    (rongHe.OwnerPatient, $"RongHe far FenKai {rongHe.FarFenKai}, FuCou {rongHe.FarFuCou}"),
    (operation.OwnerPatient, $"operation {operation.Operation}"),
    (report.OwnerPatient, $"report of {report.LastUpdate:yyyy-MM-dd}"),
};

// Output follows this array's order, Li first, not the order of the records list.
foreach (var patient in new[] { li, chen })
{
    Console.WriteLine($"{patient.Name}, doctor {patient.OwnerDoctor.Name} at {patient.OwnerDoctor.Hospital}");
    Console.WriteLine($"  QiuJing right {patient.RightEyeQiuJing}, left {patient.LeftEyeQiuJing}; RuoShi {patient.RuoShi}, JinShi {patient.JinShi}");
    // Where keeps list order, so Li prints DuiBi, LiTi and training in that order, and Chen prints
    // RongHe, operation and report.
    foreach (var record in records.Where(r => r.Owner == patient))
        Console.WriteLine($"  {record.Text}");
}
