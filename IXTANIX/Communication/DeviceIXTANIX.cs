using System;

namespace IXTANIX.Communication
{
    /// <summary>
    /// Dispositivo de comunicación con un equipo IXTANIX. Cada medio (USB, RS-485, Ethernet)
    /// lo implementa; la identidad del equipo conectado queda en DeviceID.
    /// </summary>
    public abstract class DeviceIXTANIX
    {
        public enum ConnectionStatus { Disconnected, Connecting, Connected, ReConnecting }

        public enum ConnectionMode { NotConnected, USB, RS485, Ethernet }

        // Identidad del equipo: IDEquipo 5 = SAR716, 21 = SAR714
        public struct DeviceIDData
        {
            public byte IDEquipo;
            public byte VersionDatos;
            public byte AcabadoEquipo;
            public uint NumeroSerie;
        }

        public DeviceIDData DeviceID;

        // Se ha encontrado un equipo
        public event EventHandler NewDeviceEvent;
        // El equipo conectado ha cambiado de identidad
        public event EventHandler IdChangeEvent;

        public abstract void DefaultSetup();
        public abstract void Open();
        public abstract ConnectionStatus GetConnectionStatus();
        public abstract ConnectionMode GetConnectionMode();

        protected void OnNewDevice()
        {
            NewDeviceEvent?.Invoke(this, EventArgs.Empty);
        }

        protected void OnIdChange()
        {
            IdChangeEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
