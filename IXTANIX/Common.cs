namespace IXTANIX
{
    /// <summary>
    /// Operaciones de bits sobre los bytes de las tramas del equipo.
    /// </summary>
    public static class Common
    {
        // Devuelve el bit 'bit' (0 = menos significativo) del byte
        public static bool GetBit(byte value, int bit)
        {
            return (value & (1 << bit)) != 0;
        }

        // Pone a 1 o a 0 el bit 'bit' del byte sin tocar los demás
        public static void SetBit(ref byte value, int bit, bool state)
        {
            if (state) value = (byte)(value | (1 << bit));
            else value = (byte)(value & ~(1 << bit));
        }
    }
}
