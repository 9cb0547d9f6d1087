namespace quameZa
{
    /// <summary>
    /// What a battery row last showed, so a refresh can tell whether the row must be rebuilt.
    /// </summary>
    public struct batteryUIState
    {
        public int powerState;
        public int batteryPresent;
        public int batteryChargeState;
        public int batteryHealth;
        public int batteryStorageCapLevel;
    }
}
