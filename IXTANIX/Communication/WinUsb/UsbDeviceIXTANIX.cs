using System;
using System.IO;
using System.Windows.Forms;

namespace IXTANIX.Communication.WinUsb
{
    /// <summary>
    /// Equipo IXTANIX por USB (WinUsb). Open() busca el equipo cada 500 ms: al aparecer lee su
    /// identidad y lanza NewDeviceEvent, si cambia de identidad lanza IdChangeEvent y si
    /// desaparece queda desconectado. Los eventos llegan en el hilo que llamó a Open(), con su idioma.
    /// </summary>
    public class UsbDeviceIXTANIX : DeviceIXTANIX
    {
        public const int PacketSize = 64;

        private WinUsbDriver usb;                 // Equipo abierto, null si no hay ninguno
        private ConnectionStatus status;
        private Timer timerBusqueda;

        public override void DefaultSetup()
        {
            usb = null;
            status = ConnectionStatus.Disconnected;
            DeviceID = new DeviceIDData();
        }

        public override void Open()
        {
            if (timerBusqueda == null)
            {
                timerBusqueda = new Timer { Interval = 500 };
                timerBusqueda.Tick += (s, e) => BuscarEquipo();
                timerBusqueda.Start();
            }
        }

        public override ConnectionStatus GetConnectionStatus()
        {
            return status;
        }

        public override ConnectionMode GetConnectionMode()
        {
            return ConnectionMode.USB;
        }

        // Mira qué equipo hay en el cable y avisa de los cambios
        private void BuscarEquipo()
        {
            WinUsbDriver encontrado = WinUsbDriver.Find();
            if (encontrado == null)
            {
                usb = null;
                status = ConnectionStatus.Disconnected;
                return;
            }
            if (encontrado == usb) return;

            DeviceIDData id = new DeviceIDData();
            id.IDEquipo = encontrado.IDEquipo;
            id.VersionDatos = encontrado.VersionDatos;
            id.AcabadoEquipo = encontrado.AcabadoEquipo;
            id.NumeroSerie = encontrado.NumeroSerie;

            bool nuevo = status != ConnectionStatus.Connected;
            bool cambioId = !nuevo && !id.Equals(DeviceID);
            usb = encontrado;
            DeviceID = id;
            status = ConnectionStatus.Connected;
            if (nuevo) OnNewDevice();
            if (cambioId) OnIdChange();
        }

        /// <summary>
        /// Envía la petición 'cmd' y devuelve la trama de 64 bytes de respuesta.
        /// </summary>
        public byte[] ReadPacket(byte cmd)
        {
            byte[] peticion = new byte[PacketSize];
            peticion[0] = cmd;
            WinUsbDriver equipo = Abierto();
            equipo.WritePipe(peticion);
            return equipo.ReadPipe();
        }

        /// <summary>
        /// Envía la trama 'data' con el comando 'cmd' en el byte 0.
        /// </summary>
        public void WritePacket(byte cmd, byte[] data)
        {
            data[0] = cmd;
            Abierto().WritePipe(data);
        }

        // Deja a cero una trama nueva
        public void InitBuffer(byte[] b)
        {
            Array.Clear(b, 0, b.Length);
        }

        private WinUsbDriver Abierto()
        {
            if (usb == null) throw new IOException("No hay ningún equipo conectado");
            return usb;
        }
    }
}
