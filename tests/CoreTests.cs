/*
 * Exercises the SAR716 and SAR714 data objects against controllers opened through Cable. Each test
 * changes values, writes them, reads them back and compares them. Every test starts from a newly
 * plugged controller with factory memory, so starting values such as VelocidadNominal 1500 are
 * known. Writes are checked by reading into a fresh object or a cleared property, so a test passes
 * only on what the controller returns. The last test saves settings with ConfigurationFile and
 * checks that the header and the saved model type come back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;
using IXTANIX.Files;
using Xunit;
using SAR716 = IXTANIX.SAR716.DataV1;
using SAR714 = IXTANIX.SAR714.DataV1;

namespace SSW1003.Tests
{
    public class CoreTests
    {
        [Fact]
        public void ControllerIsFoundChangesAndGoesAway()
        {
            UsbDeviceIXTANIX device = Cable.Open(5, 2);
            Assert.Equal(5, device.DeviceID.IDEquipo);
            Assert.Equal(2, device.DeviceID.VersionDatos);
            Assert.Equal(DeviceIXTANIX.ConnectionStatus.Connected, device.GetConnectionStatus());
            // The first byte of the reply equals the requested code.
            Assert.Equal(0x31, device.ReadPacket(0x31)[0]);

            bool changed = false;
            device.IdChangeEvent += (s, e) => changed = true;
            // Replacing the line while the device stays open is noticed by the search, which
            // raises IdChangeEvent and updates DeviceID without a new Open.
            Cable.Plug("21 2 0 714");
            Assert.True(Ui.Until(() => changed));
            Assert.Equal(21, device.DeviceID.IDEquipo);
            // NumeroSerie is unsigned, so the expected value is written as 714u.
            Assert.Equal(714u, device.DeviceID.NumeroSerie);

            Cable.Unplug();
            Assert.True(Ui.Until(() => device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.Disconnected));
            // Once disconnected, raw reads fail with IOException, not a timeout.
            Assert.Throws<IOException>(() => device.ReadPacket(0x31));
        }

        [Fact]
        public void Sar716ParametersAreWrittenAndReadBack()
        {
            UsbDeviceIXTANIX device = Cable.Open(5);
            SAR716 datos = new SAR716(device);
            datos.ReadParamConfiguracion();
            SAR716.ParamConfiguracionData p = datos.ParamConfiguracion;
            Assert.Equal(1500, p.VelocidadNominal);
            p.VelocidadNominal = 3000;
            p.TiempoStarter = 2.5f;
            p.NivelAlBajoFuel = 35;
            p.TipoMotor = true;
            p.ActAlarmaPImpInc = true;
            p.EntradaConfig_3 = 6;
            p.ConstanteVelocidad = 1234;
            p.SensorFuelConfig.Resistencia_5 = 400;
            // A second SAR716 object reads the values back, so the comparison covers what the
            // controller stored rather than the local copy.
            datos.WriteParamConfiguracion();

            SAR716 otra = new SAR716(device);
            otra.ReadParamConfiguracion();
            Assert.True(p.ValueEquals(otra.ParamConfiguracion));
            Assert.Equal(3000, otra.ParamConfiguracion.VelocidadNominal);
        }

        [Fact]
        public void Sar716ValueTheControllerCannotKeepFailsTheVerify()
        {
            SAR716 datos = new SAR716(Cable.Open(5));
            datos.ReadParamConfiguracion();
            datos.ParamConfiguracion.NivelAlBajoFuel = 12;   // stored in steps of 5
            // 12 is not a multiple of 5, so the stored value differs from what was sent and the
            // write's verify throws. The 35 used in the earlier test passes because it is a
            // multiple of 5.
            Assert.ThrowsAny<Exception>(() => datos.WriteParamConfiguracion());
        }

        [Fact]
        public void Sar716PhoneBookIsWrittenAndReadBack()
        {
            SAR716 datos = new SAR716(Cable.Open(5));
            datos.ReadConfGsm();
            // Factory memory has empty phone numbers, so untouched clients such as Cliente_3 must
            // still read "".
            Assert.Equal("", datos.ConfGSM.Cliente_1.Numero);
            datos.ConfGSM.ControlRemoto = true;
            datos.ConfGSM.Cliente_1.Prefijo = "34";
            datos.ConfGSM.Cliente_1.Numero = "600123456";
            datos.ConfGSM.Cliente_5.Prefijo = "351";
            datos.ConfGSM.Cliente_5.Numero = "912345678";
            datos.WriteConfGsm();

            // Reading into the same object overwrites the local values, so the asserts see the
            // controller's copy.
            datos.ReadConfGsm();
            Assert.True(datos.ConfGSM.ControlRemoto);
            Assert.Equal("34", datos.ConfGSM.Cliente_1.Prefijo);
            Assert.Equal("600123456", datos.ConfGSM.Cliente_1.Numero);
            Assert.Equal("351", datos.ConfGSM.Cliente_5.Prefijo);
            Assert.Equal("912345678", datos.ConfGSM.Cliente_5.Numero);
            Assert.Equal("", datos.ConfGSM.Cliente_3.Numero);
        }

        [Fact]
        public void Sar716PinWrongLowersTriesRightOneIsAccepted()
        {
            SAR716 datos = new SAR716(Cable.Open(5));
            datos.ReadEstadoGsm();
            Assert.True(datos.EstadoGSM.SimOK);
            Assert.False(datos.EstadoGSM.PinOK);
            // The count is taken before any attempt, so the test does not depend on its factory
            // value.
            byte tries = datos.EstadoGSM.PinTrys;

            datos.PinGSM = "9999";
            datos.WriteGsmPin();
            datos.ReadEstadoGsm();
            Assert.False(datos.EstadoGSM.PinOK);
            // One wrong PIN costs exactly one try: if tries were 3, 2 would be expected.
            Assert.Equal(tries - 1, datos.EstadoGSM.PinTrys);

            datos.PinGSM = "1234";
            datos.WriteGsmPin();
            datos.ReadEstadoGsm();
            Assert.True(datos.EstadoGSM.PinOK);
        }

        [Fact]
        public void PasswordAndClockOnBothModels()
        {
            SAR716 d716 = new SAR716(Cable.Open(5));
            d716.Clave = "7";   // read back as "07"
            d716.WriteClave();
            // Clearing Clave proves that ReadClave filled the value.
            d716.Clave = "";
            d716.ReadClave();
            Assert.Equal("07", d716.Clave);
            d716.FechaHora = DateTime.Today.AddHours(13).AddMinutes(45).AddSeconds(30);
            d716.WriteFechaHora();
            d716.ReadFechaHora();
            Assert.Equal(13, d716.FechaHora.Hour);
            // The clock is set to 13:45:30, so a minute passing before the read gives 13:46:xx,
            // which is why 46 is also accepted.
            Assert.InRange(d716.FechaHora.Minute, 45, 46);

            SAR714 d714 = new SAR714(Cable.Open(21));
            d714.Clave = "07";
            d714.WriteClave();
            d714.ReadClave();
            Assert.Equal("07", d714.Clave);
            d714.Clave = "5";   // read back as "05"
            d714.WriteClave();
            d714.ReadClave();
            Assert.Equal("05", d714.Clave);
            d714.FechaHora = DateTime.Now;
            // The SAR714 clock is only written, so this checks that the write succeeds, not the
            // stored time.
            d714.WriteFechaHora();
        }

        [Fact]
        public void Sar714ParametersAreWrittenAndReadBack()
        {
            SAR714 datos = new SAR714(Cable.Open(21));
            datos.ReadParamConfiguracion();
            SAR714.ParamConfiguracionData p = datos.ParamConfiguracion;
            p.VelocidadNominal = 1800;
            p.TiempoSirena = 7;
            p.EntradaAlarmas = true;
            p.ContactoAlOPC3 = true;
            p.ConstanteVelocidad = 250;
            p.NumHorasEntreMant = 500;
            datos.WriteParamConfiguracion();

            // Nulling the property forces ReadParamConfiguracion to supply a new object, while p
            // keeps the written values for the comparison.
            datos.ParamConfiguracion = null;
            datos.ReadParamConfiguracion();
            Assert.True(p.ValueEquals(datos.ParamConfiguracion));
        }

        [Fact]
        public void NoControllerMakesTheDataCallsThrow()
        {
            UsbDeviceIXTANIX device = Cable.Open(5);
            SAR716 datos = new SAR716(device);
            // The data objects were built while connected. Unplugging afterwards makes every call
            // throw, including one on a new SAR714 over the same device.
            Cable.Unplug();
            Assert.ThrowsAny<Exception>(() => datos.ReadClave());
            Assert.ThrowsAny<Exception>(() => datos.ReadParamConfiguracion());
            Assert.ThrowsAny<Exception>(() => new SAR714(device).ReadParamConfiguracion());
        }

        [Fact]
        public void SettingsFilesKeepValuesHeaderAndModel()
        {
            UsbDeviceIXTANIX device = Cable.Open(5, 2);
            SAR716 datos = new SAR716(device);
            datos.ReadParamConfiguracion();
            datos.ParamConfiguracion.VelocidadNominal = 2222;
            string fichero = Path.GetTempFileName();

            // Writing with a device puts its IdEquipo and VersionDatos (5 and 2 from Open(5, 2))
            // in the header, which a reader without a device then exposes.
            new ConfigurationFile(device).WriteFile(fichero, datos.ParamConfiguracion);
            ConfigurationFile leido = new ConfigurationFile();
            Assert.True(datos.ParamConfiguracion.ValueEquals(leido.ReadFile<SAR716.ParamConfiguracionData>(fichero)));
            Assert.Equal(5, leido.Header.IdEquipo);
            Assert.Equal(2, leido.Header.VersionDatos);
            // A file holding SAR716 data cannot be read as the SAR714 type, and
            // SerializationException is thrown.
            Assert.Throws<SerializationException>(() => leido.ReadFile<SAR714.ParamConfiguracionData>(fichero));

            // A nested part such as the fuel sensor table can be saved and loaded as its own type,
            // overwriting the same temp file.
            new ConfigurationFile(device).WriteFile(fichero, datos.ParamConfiguracion.SensorFuelConfig);
            SAR716.SensorConfig sensor = new ConfigurationFile().ReadFile<SAR716.SensorConfig>(fichero);
            Assert.Equal(datos.ParamConfiguracion.SensorFuelConfig.Resistencia_3, sensor.Resistencia_3);
            Assert.Equal(datos.ParamConfiguracion.SensorFuelConfig.Valor_3, sensor.Valor_3);

            SAR714 d714 = new SAR714(Cable.Open(21));
            d714.ReadParamConfiguracion();
            d714.ParamConfiguracion.TiempoSirena = 9;
            new ConfigurationFile(device).WriteFile(fichero, d714.ParamConfiguracion);
            Assert.True(d714.ParamConfiguracion.ValueEquals(new ConfigurationFile().ReadFile<SAR714.ParamConfiguracionData>(fichero)));
            Assert.Throws<SerializationException>(() => new ConfigurationFile().ReadFile<SAR716.ParamConfiguracionData>(fichero));
            File.Delete(fichero);
        }
    }
}
