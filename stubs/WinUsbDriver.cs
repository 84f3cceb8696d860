// Stand-in for the WinUsb driver and for the SAR716/SAR714 controller on the cable. This machine
// has no USB controller: the environment variable IXTANIX_DEVICE names a text file holding one line
// "IDEquipo VersionDatos AcabadoEquipo NumeroSerie" (e.g. stubs/sar716.txt). The file is read on
// every look: unset, missing or empty means nothing is plugged in; another line means another
// controller was plugged in. It answers the controller's 64-byte packet protocol from a memory image.
using System;
using System.Collections.Generic;
using System.IO;

namespace IXTANIX.Communication.WinUsb
{
    public class WinUsbDriver
    {
        private const string PinSim = "1234";
        private static readonly byte[] ImagenesEeprom = { 0x21, 0x23, 0x43, 0x39, 0x31 };
        private static readonly object cable = new object();
        private static readonly Dictionary<string, Dictionary<byte, byte[]>> eeprom =
            new Dictionary<string, Dictionary<byte, byte[]>>();
        private static WinUsbDriver conectado;

        private readonly string linea;
        private readonly Dictionary<byte, byte[]> memoria = new Dictionary<byte, byte[]>();
        private TimeSpan ajusteReloj = TimeSpan.Zero;
        private byte[] respuesta;

        public readonly byte IDEquipo;
        public readonly byte VersionDatos;
        public readonly byte AcabadoEquipo;
        public readonly uint NumeroSerie;

        private WinUsbDriver(string linea, string[] campos)
        {
            this.linea = linea;
            IDEquipo = byte.Parse(campos[0]);
            VersionDatos = byte.Parse(campos[1]);
            AcabadoEquipo = byte.Parse(campos[2]);
            NumeroSerie = uint.Parse(campos[3]);

            Dictionary<byte, byte[]> guardada;
            eeprom.TryGetValue(linea, out guardada);
            foreach (byte cmd in new byte[] { 0x21, 0x23, 0x43, 0x39, 0x31, 0x2D, 0x3B })
            {
                memoria[cmd] = guardada != null && guardada.ContainsKey(cmd) ? (byte[])guardada[cmd].Clone() : Fabrica(cmd);
            }
        }

        /// <summary>
        /// The controller plugged in now, or null. The same line gives the same controller.
        /// </summary>
        public static WinUsbDriver Find()
        {
            lock (cable)
            {
                string linea = LineaEnchufada();
                if (linea == null)
                {
                    conectado = null;
                }
                else if (conectado == null || conectado.linea != linea)
                {
                    string[] campos = linea.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    try { conectado = new WinUsbDriver(linea, campos); }
                    catch (Exception e) when (e is FormatException || e is OverflowException || e is IndexOutOfRangeException) { conectado = null; }
                }
                return conectado;
            }
        }

        private static string LineaEnchufada()
        {
            string fichero = Environment.GetEnvironmentVariable("IXTANIX_DEVICE");
            if (string.IsNullOrEmpty(fichero) || !File.Exists(fichero)) return null;
            string linea = File.ReadAllText(fichero).Trim();
            return linea.Length == 0 ? null : linea;
        }

        /// <summary>
        /// OUT transfer: one 64-byte packet, byte 0 the command.
        /// </summary>
        public void WritePipe(byte[] packet)
        {
            lock (cable)
            {
                Comprobar();
                byte cmd = packet[0];
                respuesta = null;
                if (cmd == 0x2D)
                {
                    DateTime ahora = DateTime.Now + ajusteReloj;
                    memoria[cmd][5] = (byte)ahora.Minute;
                    memoria[cmd][6] = (byte)ahora.Hour;
                }
                if (memoria.ContainsKey(cmd))
                {
                    respuesta = (byte[])memoria[cmd].Clone();
                    respuesta[0] = cmd;
                }
                else if (cmd == 0x2C)
                {
                    ajusteReloj = new TimeSpan(packet[6], packet[5], 0) - DateTime.Now.TimeOfDay;
                }
                else if (cmd == 0x2B)
                {
                    Dictionary<byte, byte[]> guardada = new Dictionary<byte, byte[]>();
                    foreach (byte img in ImagenesEeprom) guardada[img] = (byte[])memoria[img].Clone();
                    eeprom[linea] = guardada;
                }
                else if (cmd == 0x3A)
                {
                    ProbarPin(System.Text.Encoding.ASCII.GetString(packet, 1, 4));
                }
                else if (memoria.ContainsKey((byte)(cmd + 1)))
                {
                    // Write: replaces at once the image that the paired read returns
                    memoria[(byte)(cmd + 1)] = (byte[])packet.Clone();
                }
            }
        }

        /// <summary>
        /// IN transfer: the reply to the last read request.
        /// </summary>
        public byte[] ReadPipe()
        {
            lock (cable)
            {
                Comprobar();
                if (respuesta == null) throw new IOException("No reply from the controller");
                byte[] r = respuesta;
                respuesta = null;
                return r;
            }
        }

        // 0x3B: [1] b0 modem, b1 SIM, b2 PIN; [2] PIN tries left
        private void ProbarPin(string pin)
        {
            byte[] gsm = memoria[0x3B];
            if (gsm[2] == 0) return;
            if (pin == PinSim) gsm[1] |= 0x04;
            else gsm[2]--;
        }

        // A transfer to a controller that is no longer on the cable fails
        private void Comprobar()
        {
            if (LineaEnchufada() != linea) throw new IOException("The controller was unplugged");
        }

        // Factory images: every value inside the range the panels accept
        private static byte[] Fabrica(byte cmd)
        {
            byte[] b = new byte[UsbDeviceIXTANIX.PacketSize];
            b[0] = cmd;
            switch (cmd)
            {
                case 0x21:
                    b[14] = 3; b[21] = 10; b[22] = 15; b[23] = 3; b[26] = 15; b[27] = 10; b[28] = 25;
                    b[37] = 1500 & 0xFF; b[38] = 1500 >> 8; b[40] = 10; b[49] = 2; b[50] = 6;
                    break;
                case 0x23:
                    b[17] = 10; b[18] = 10; b[19] = 10; b[29] = 4; b[30] = 16; b[31] = 5; b[33] = 20; b[34] = 20;
                    b[35] = 17; b[36] = 25; b[40] = 10; b[41] = 10; b[42] = 100;
                    break;
                case 0x43:
                    for (int k = 0; k < 6; k++)
                    {
                        b[1 + 3 * k] = (byte)(10 + 30 * k);
                        b[3 + 3 * k] = (byte)(20 * k);
                    }
                    break;
                case 0x39:
                    for (int i = 1; i < 51; i++) b[i] = 0xFF;
                    break;
                case 0x3B:
                    b[1] = 0x03; b[2] = 3; b[3] = 20;
                    break;
            }
            return b;
        }
    }
}
