using IXTANIX.Communication;

namespace IXTANIX.Access
{
    /// <summary>
    /// Categorías de acceso. El programa concede None y, con la clave correcta, Program.
    /// </summary>
    public enum AccessMode
    {
        None,
        Program,
        Administrador,
        Superuser
    }

    /// <summary>
    /// Estado de acceso al equipo conectado: categoría, clave con la que se entró y equipo.
    /// </summary>
    public class Access
    {
        public AccessMode Mode;
        public string Clave;
        public DeviceIXTANIX.DeviceIDData Device;

        public Access()
        {
            this.Reset();
        }

        // Vuelve a la situación sin acceso
        public void Reset()
        {
            this.Mode = AccessMode.None;
            this.Clave = null;
            this.Device = new DeviceIXTANIX.DeviceIDData();
        }
    }
}
