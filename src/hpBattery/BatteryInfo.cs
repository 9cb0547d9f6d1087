using System;
using System.Collections.Generic;

namespace hpBattery
{
    /// <summary>
    /// The readings of one battery slot, as the notebook's battery controller reports them.
    /// </summary>
    public class BatteryInfo
    {
        public string Source;
        public string Table;
        public string SubTable;
        public string SerialNumber;
        public string ManufactureName;
        public int DesignCapacity;
        public int FullChargeCapacity;
        public int RemainingCapacity;
        public int MaxError;
        public int CycleCount;
        public int Temperature;
        public int TerminalVoltage;
        public int Current;
        public int DesignVoltage;
        public int Status;
        public int CellVoltage1;
        public int CellVoltage2;
        public int CellVoltage3;
        public int CellVoltage4;
        public int TestResult;

        // Charge is the remaining capacity over the full-charge capacity, Capacity the full-charge
        // capacity over the design capacity; both in %, and Capacity can exceed 100.
        public int Charge;
        public int Capacity;

        // mfgDate is "" when the battery gives none; the warranty fields stay null until the main
        // window's warranty checks set them.
        public string mfgDate = "";
        public string satID;
        public string warrantyStartDate;
        public string warrantyID;
        public int warrantyDays;

        /// <summary>
        /// Reads slot index. A reading that is not a number throws, and the fields read before it
        /// keep their new values.
        /// </summary>
        public int getBatteryDetail(int index)
        {
            NotebookBios bios = new NotebookBios();
            if (!bios.HasBattery(index))
            {
                return Constants.BATTERY_NOT_FOUND;
            }

            string slot = "Battery" + index + ".";
            this.Source = bios[slot + "Source"];
            this.Table = bios[slot + "Table"];
            this.SubTable = bios[slot + "SubTable"];
            this.SerialNumber = bios[slot + "SerialNumber"];
            this.ManufactureName = bios[slot + "ManufactureName"];
            this.mfgDate = bios[slot + "ManufactureDate"] ?? "";
            this.satID = bios[slot + "SatID"];
            this.DesignCapacity = Convert.ToInt32(bios[slot + "DesignCapacity"]);
            this.FullChargeCapacity = Convert.ToInt32(bios[slot + "FullChargeCapacity"]);
            this.RemainingCapacity = Convert.ToInt32(bios[slot + "RemainingCapacity"]);
            this.MaxError = Convert.ToInt32(bios[slot + "MaxError"]);
            this.CycleCount = Convert.ToInt32(bios[slot + "CycleCount"]);
            this.Temperature = Convert.ToInt32(bios[slot + "Temperature"]);
            this.TerminalVoltage = Convert.ToInt32(bios[slot + "TerminalVoltage"]);
            this.Current = Convert.ToInt32(bios[slot + "Current"]);
            this.DesignVoltage = Convert.ToInt32(bios[slot + "DesignVoltage"]);
            this.Status = Convert.ToInt32(bios[slot + "Status"]);
            this.CellVoltage1 = Convert.ToInt32(bios[slot + "CellVoltage1"]);
            this.CellVoltage2 = Convert.ToInt32(bios[slot + "CellVoltage2"]);
            this.CellVoltage3 = Convert.ToInt32(bios[slot + "CellVoltage3"]);
            this.CellVoltage4 = Convert.ToInt32(bios[slot + "CellVoltage4"]);
            this.TestResult = Convert.ToInt32(bios[slot + "TestResult"]);

            this.Charge = this.RemainingCapacity * 100 / this.FullChargeCapacity;
            this.Capacity = this.FullChargeCapacity * 100 / this.DesignCapacity;
            return Constants.BATTERY_INSTALLED;
        }

        /// <summary>
        /// The AC line: 1 plugged in, 0 on battery power.
        /// </summary>
        public static int GetSystemPowerState()
        {
            return Convert.ToInt32(new NotebookBios()["ACLine"]);
        }

        /// <summary>
        /// The remaining capacity of all installed batteries over their full-charge capacity, in %;
        /// -1 when none is installed.
        /// </summary>
        public static int GetSystemBatteryTotalCharge()
        {
            List<BatteryInfo> installed = installedBatteries();
            if (installed.Count == 0)
                return -1;

            int remaining = 0;
            int fullCharge = 0;
            foreach (BatteryInfo batInfo in installed)
            {
                remaining += batInfo.RemainingCapacity;
                fullCharge += batInfo.FullChargeCapacity;
            }
            return remaining * 100 / fullCharge;
        }

        /// <summary>
        /// Minutes left at the present discharge, over the discharging batteries (negative
        /// current); 2000 when nothing discharges, which the window reads as unknown.
        /// </summary>
        public static int GetSystemBatteryTotalRemainingTime()
        {
            int remaining = 0;
            int discharge = 0;
            foreach (BatteryInfo batInfo in installedBatteries())
            {
                if (batInfo.Current < 0)
                {
                    remaining += batInfo.RemainingCapacity;
                    discharge -= batInfo.Current;
                }
            }
            if (discharge == 0)
                return 2000;
            return remaining * 60 / discharge;
        }

        private static List<BatteryInfo> installedBatteries()
        {
            List<BatteryInfo> installed = new List<BatteryInfo>();
            for (int index = 0; index < HPBCUtil.batteriesSupported; index++)
            {
                BatteryInfo batInfo = new BatteryInfo();
                if (batInfo.getBatteryDetail(index) == Constants.BATTERY_INSTALLED)
                    installed.Add(batInfo);
            }
            return installed;
        }
    }
}
