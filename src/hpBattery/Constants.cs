namespace hpBattery
{
    /// <summary>
    /// Slot statuses that getBatteryDetail returns, and the battery controller's test result codes
    /// that the windows compare against; result codes above BATTERY_CALIBRATION_NEEDED are failures.
    /// </summary>
    public class Constants
    {
        public const int BATTERY_NOT_FOUND = 0;
        public const int BATTERY_INSTALLED = 1;

        public const int EC_TEST_PASS = 0;
        public const int BATTERY_CALIBRATION_NEEDED = 3;
    }
}
