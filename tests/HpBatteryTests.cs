/*
 * Battery and system helper tests. Each test writes notebook readings through the Notebook
 * helpers, then checks what BatteryInfo and HPBCUtil derive from them.
 */
using System;
using System.Collections.Generic;
using hpBattery;
using NUnit.Framework;

namespace quameZa.Tests
{
    [TestFixture]
    public class HpBatteryTests
    {
        [Test]
        public void SlotReadingsGivePresenceChargeAndCapacity()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            // Design capacity 5000 from OneBattery gives Capacity 5200 * 100 / 5000 = 104, and
            // Charge is 1300 * 100 / 5200 = 25.
            readings["Battery0.FullChargeCapacity"] = "5200";
            readings["Battery0.RemainingCapacity"] = "1300";
            Notebook.Write(readings);

            BatteryInfo slot0 = new BatteryInfo();
            Assert.AreEqual(Constants.BATTERY_INSTALLED, slot0.getBatteryDetail(0));
            Assert.AreEqual(25, slot0.Charge);
            Assert.AreEqual(104, slot0.Capacity);
            Assert.AreEqual("SAT0001", slot0.satID);

            BatteryInfo slot1 = new BatteryInfo();
            // No Battery1 reading exists, so getBatteryDetail returns before setting any field and
            // the initial values stay.
            Assert.AreEqual(Constants.BATTERY_NOT_FOUND, slot1.getBatteryDetail(1));
            Assert.AreEqual("", slot1.mfgDate);
            Assert.IsNull(slot1.satID);
        }

        [Test]
        public void ReadingThatIsNotANumberThrows()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            // Convert.ToInt32("many") throws FormatException.
            readings["Battery0.CycleCount"] = "many";
            Notebook.Write(readings);

            Assert.Throws<FormatException>(delegate { new BatteryInfo().getBatteryDetail(0); });
        }

        [Test]
        public void TotalsOverInstalledAndDischargingBatteries()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            Notebook.Write(readings);
            // Initialize sets batteriesSupported, which bounds the slots the totals scan.
            HPBCUtil.Initialize();
            // With the default one-battery readings, 3680 * 100 / 4600 = 80.
            Assert.AreEqual(80, BatteryInfo.GetSystemBatteryTotalCharge());
            Assert.GreaterOrEqual(BatteryInfo.GetSystemBatteryTotalRemainingTime(), 2000, "charging, so unknown");

            Notebook.AddBattery(readings, 1);
            // Battery1 adds 920 of 4600, so (3680 + 920) * 100 / 9200 = 50; both discharge at
            // 1000, giving 4600 * 60 / 2000 = 138 minutes.
            readings["Battery1.RemainingCapacity"] = "920";
            readings["Battery0.Current"] = "-1000";
            readings["Battery1.Current"] = "-1000";
            readings["ACLine"] = "0";
            Notebook.Write(readings);
            Assert.AreEqual(50, BatteryInfo.GetSystemBatteryTotalCharge());
            Assert.AreEqual(138, BatteryInfo.GetSystemBatteryTotalRemainingTime());
            Assert.AreEqual(0, HPBCUtil.GetSystemPowerStatus());

            readings = Notebook.OneBattery();
            // The keys are copied first so the loop can remove entries from the dictionary.
            foreach (string name in new List<string>(readings.Keys))
            {
                if (name.StartsWith("Battery0."))
                    readings.Remove(name);
            }
            Notebook.Write(readings);
            // Without any Battery0 reading no slot is installed, so the total is -1.
            Assert.AreEqual(-1, BatteryInfo.GetSystemBatteryTotalCharge());
        }

        [Test]
        public void ServiceIdAndNumbers()
        {
            // 2011 gives "21" and 3 * 30 + 15 gives "105", so "21105" is hex 5271.
            Assert.AreEqual("5271", HPBCUtil.computeServiceID(new DateTime(2011, 4, 15)));
            // 1990 gives "00" and 11 * 30 + 11 gives "341"; "00341" is read as 341, which is hex
            // 155.
            Assert.AreEqual("155", HPBCUtil.computeServiceID(new DateTime(1990, 12, 11)));
            Assert.IsTrue(HPBCUtil.IsNumeric("2011"));
            Assert.IsFalse(HPBCUtil.IsNumeric("04a"));
            Assert.IsFalse(HPBCUtil.IsNumeric(""));
        }
    }
}
