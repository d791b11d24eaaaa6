/*
 * xUnit tests that build entities in memory with object initializers. They check that a patient
 * can be found by its doctor, that every kind of result keeps the patient it was given, and that
 * the values set are read back unchanged. Wang and Li are static and shared by all tests, which
 * only use them as owners and never change them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HealthEntities;
using Xunit;

public class JobTests
{
    static readonly Doctor Wang = new Doctor { OID = 1, Name = "Wang" };
    static readonly Patient Li = new Patient { OID = 10, OwnerDoctor = Wang, Name = "Li" };

    [Fact]
    public void DoctorKeepsItsPatients()
    {
        var chen = new Patient { OID = 11, OwnerDoctor = Wang, RightEyeQiuJing = "-1.25", LeftEyeZhouXiang = "180", RuoShi = true };
        // The third patient's doctor is a separate Doctor instance with OID 2, so the filter below
        // must leave it out.
        var patients = new[] { Li, chen, new Patient { OID = 12, OwnerDoctor = new Doctor { OID = 2 } } };

        // Patients are selected by comparing OwnerDoctor with Wang using ==, and Where keeps array
        // order, so the expected OIDs are 10 then 11.
        var mine = patients.Where(p => p.OwnerDoctor == Wang).ToList();

        Assert.Equal(new[] { 10, 11 }, mine.Select(p => p.OID));
        Assert.Equal(("-1.25", "180"), (mine[1].RightEyeQiuJing, mine[1].LeftEyeZhouXiang));
        // XieShi is never set on chen, so this relies on it keeping its default false.
        Assert.True(mine[1].RuoShi && !mine[1].XieShi);
    }

    [Fact]
    public void EachExaminationResultBelongsToItsPatient()
    {
        var duiBi = new DuiBiResult { OwnerPatient = Li, RightEyeCSValues = new List<string> { "1.2", "0.9" }, LeftEyeCSValues = new List<string> { "1.1" } };
        var liTi = new LiTiResult { OwnerPatient = Li, NearResult = "400", FarResult = "800" };
        var rongHe = new RongHeResult { OwnerPatient = Li, FarFenKai = "6", NearFuCou = "18" };
        var yanWei = new YanWeiResult { OwnerPatient = Li, OddResult = "3", EvenScreenshotImagePath = "even.png" };
        var owners = new[]
        {
            duiBi.OwnerPatient, liTi.OwnerPatient, rongHe.OwnerPatient, yanWei.OwnerPatient,
            new JingXiResult { OwnerPatient = Li }.OwnerPatient, new KongJianResult { OwnerPatient = Li }.OwnerPatient,
            new SeJueResult { OwnerPatient = Li }.OwnerPatient, new ShiJueResult { OwnerPatient = Li }.OwnerPatient,
            new ShouYanResult { OwnerPatient = Li }.OwnerPatient
        };

        // Assert.Same checks identity, so each result must hold the very Li instance, not an equal
        // copy.
        Assert.All(owners, p => Assert.Same(Li, p));
        // Concat puts right-eye values before left-eye ones, giving 1.2, 0.9, then 1.1.
        Assert.Equal(new[] { "1.2", "0.9", "1.1" }, duiBi.RightEyeCSValues.Concat(duiBi.LeftEyeCSValues));
        Assert.Equal(("400", "800", "6", "18"), (liTi.NearResult, liTi.FarResult, rongHe.FarFenKai, rongHe.NearFuCou));
        Assert.Equal(("3", "even.png"), (yanWei.OddResult, yanWei.EvenScreenshotImagePath));
    }

    [Fact]
    public void PatientTrainingOperationsAndReportsAreRecorded()
    {
        // Only the report receives this date, and it is compared back in the tuple below.
        var day = new DateTime(2026, 12, 2);
        var count = new PatientXunLianCount { OwnerPatient = Li, Count = 5 };
        var details = new PatientXunLianDetails { OwnerPatient = Li, Count = 2 };
        var operation = new PatientOperationDetails { OwnerPatient = Li, Operation = "print report" };
        var report = new ReportHistory { OwnerPatient = Li, LastUpdate = day };

        Assert.All(new[] { count.OwnerPatient, details.OwnerPatient, operation.OwnerPatient, report.OwnerPatient }, p => Assert.Same(Li, p));
        // The value tuples are compared element by element, so one mismatch fails the whole
        // assertion.
        Assert.Equal((5, 2, "print report", day), (count.Count, details.Count, operation.Operation, report.LastUpdate));
    }
}
