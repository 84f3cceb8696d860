using System;
using System.Runtime.Serialization;
using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;

namespace IXTANIX.SAR716 {
	#region Clase DataV1
	public class DataV1 {
		#region Estructuras
		[DataContract(Namespace = "IXTANIX.SAR716", Name = "ParamConfiguracion")]
		public class ParamConfiguracionData {
			//BYTE[0] Configuración 1
			[DataMember]
			public bool ControlFuel { get; set; }
			[DataMember]
			public bool CebadoAltCarga { get; set; }
			[DataMember]
			public bool TipoMotor { get; set; }
			[DataMember]
			public bool ActAlCargaBat { get; set; }
			[DataMember]
			public bool FinArranqueAceite { get; set; }
			[DataMember]
			public bool FinArranqueDmas { get; set; }
			//BYTE[1] Configuración 2
			[DataMember]
			public bool HabAlSobrevelocidad { get; set; }
			[DataMember]
			public bool ActAlBajoFuel { get; set; }
			[DataMember]
			public bool PulsEmerg { get; set; }
			[DataMember]
			public bool ActAlOpc1 { get; set; }
			//BYTE[2] Configuración 3
			[DataMember]
			public bool HabMedidaVelocidad { get; set; }
			//BYTE[3] Sensor Fuel
			[DataMember]
			public byte SensorFuel { get; set; }
			//BYTE[5,7] Configuración Sensor de Fuel
			[DataMember]
			public SensorConfig SensorFuelConfig { get; set; }
			//BYTE[6] Relé de Marcha
			//BYTE[7] Relé de Stop
			//BYTE[8] Salidas Configurables
			[DataMember]
			public byte SalidaConfig_1 { get; set; }
			[DataMember]
			public byte SalidaConfig_2 { get; set; }
			//BYTE[11] Numero Impulsos de Arranque
			[DataMember]
			public byte NumImpulArranque { get; set; }
			//BYTE[18] Tiempo de Preignición
			//BYTE[19] Tiempo de Starter
			[DataMember]
			public byte TiempoPreignicion { get; set; }
			[DataMember]
			public float TiempoStarter { get; set; }
			//BYTE[20] Tiempo de Sirena
			[DataMember]
			public byte TiempoSirena { get; set; }
			//BYTE[23] Tiempo de Parada
			[DataMember]
			public byte TiempoParada { get; set; }
			//BYTE[24] Número de horas hasta el Primer Mantenimiento
			//BYTE[25] Número de horas hasta cada Mantenimiento
			[DataMember]
			public ushort NumHorasPrimMant { get; set; }
			[DataMember]
			public ushort NumHorasEntreMant { get; set; }
			//BYTE[26,27] Velocidad Nominal
			[DataMember]
			public ushort VelocidadNominal { get; set; }
			//BYTE[37] Tiempo de Arranque
			[DataMember]
			public byte TiempoArranque { get; set; }
			//BYTE[47] Nivel Bajo Fuel
			[DataMember]
			public byte NivelAlBajoFuel { get; set; }
			//BYTE[48] Tiempo Alarmas Demoradas
			[DataMember]
			public ushort TiempoAlDemoradas { get; set; }
			//BYTE[51]
			//  b7  R41 hacer “1”
			[DataMember]
			public bool ContactoAlarmaBajaPImp { get; set; }

			//BYTE[17] Demora alarma bajo aceite
			[DataMember]
			public byte DemoraAlBPAceite { get; set; }
			//BYTE[18] Demora alarma Bat./Charg./Alter.
			[DataMember]
			public byte DemoraAlBatChargAlter { get; set; }
			//BYTE[19] Tiempo de alarma señal Pickup
			[DataMember]
			public byte TAlSeñalPickup { get; set; }
			//BYTE[20] Configuración 4
			[DataMember]
			public bool ActAlarmaBajaPImp { get; set; }
			[DataMember]
			public bool ActAlarmaAltaPImp { get; set; }
			[DataMember]
			public bool ContactoAlarmaAltaPImp { get; set; }
			[DataMember]
			public bool FinArranqueVelocidad { get; set; }
			[DataMember]
			public bool ActAlarmaPImpInc { get; set; }
			//BYTE[21,24] Entradas Configurables
			[DataMember]
			public byte EntradaConfig_1 { get; set; }
			[DataMember]
			public byte EntradaConfig_2 { get; set; }
			[DataMember]
			public byte EntradaConfig_3 { get; set; }
			[DataMember]
			public byte EntradaConfig_4 { get; set; }
			//BYTE[29] Nivel Bajo Fuel Aviso
			[DataMember]
			public byte NivelAlBajoFuelAviso { get; set; }
			//BYTE[30] Límite del Sensor de Presión de Impulsión
			[DataMember]
			public byte LimiteSensorPresImpulsion { get; set; }
			//BYTE[31] Presión de Impulsión Nominal
			[DataMember]
			public byte PresionImpulsionNominal { get; set; }
			//BYTE[33] Margen de Alarma Baja Presión Impulsión
			[DataMember]
			public byte MargenAlBPImpulsion { get; set; }
			//BYTE[34] Margen de Alarma Alta Presión Impulsión
			[DataMember]
			public byte MargenAlAPImpulsion { get; set; }
			//BYTE[35] Margen de Alarma Baja Tensión Batería
			[DataMember]
			public byte MargenBajaTensionBateria { get; set; }
			//BYTE[36] Margen de Alarma Alta Tensión Batería
			[DataMember]
			public byte MargenAltaTensionBateria { get; set; }
			//BYTE[40] Demora Re-Armado Vigilancia Presición Impulsión
			[DataMember]
			public byte DemoraRearmeVigPresImpuls { get; set; }
			//BYTE[41] Demora Alarma Descebado de la Bomba
			[DataMember]
			public byte DemoraAlarmaDescebadoBomba { get; set; }
			//BYTE[42,43] Constante de Cálculo de la Velocidad
			private ushort constanteVelocidad = 100;
			[DataMember]
			public ushort ConstanteVelocidad {
				get {
					if (constanteVelocidad == 0) constanteVelocidad = 100;
					return constanteVelocidad;
				}
				set {
					if (value == 0) constanteVelocidad = 100;
					else constanteVelocidad = value;
				}
			}

			/// <summary>
			/// Compara los valores de las estructuras
			/// </summary>
			public bool ValueEquals(object obj) {
				ParamConfiguracionData item = obj as ParamConfiguracionData;
				if (item == null) return false;

				return (
					(this == null && item == null) ||
					(
						ActAlarmaAltaPImp == item.ActAlarmaAltaPImp
						&& ActAlarmaBajaPImp == item.ActAlarmaBajaPImp
						&& ActAlarmaPImpInc == item.ActAlarmaPImpInc
						&& ActAlBajoFuel == item.ActAlBajoFuel
						&& ActAlCargaBat == item.ActAlCargaBat
						&& ActAlOpc1 == item.ActAlOpc1
						&& CebadoAltCarga == item.CebadoAltCarga
						&& ConstanteVelocidad == item.ConstanteVelocidad
						&& ContactoAlarmaAltaPImp == item.ContactoAlarmaAltaPImp
						&& ContactoAlarmaBajaPImp == item.ContactoAlarmaBajaPImp
						&& ControlFuel == item.ControlFuel
						&& DemoraAlarmaDescebadoBomba == item.DemoraAlarmaDescebadoBomba
						&& DemoraAlBatChargAlter == item.DemoraAlBatChargAlter
						&& DemoraAlBPAceite == item.DemoraAlBPAceite
						&& DemoraRearmeVigPresImpuls == item.DemoraRearmeVigPresImpuls
						&& EntradaConfig_1 == item.EntradaConfig_1
						&& EntradaConfig_2 == item.EntradaConfig_2
						&& EntradaConfig_3 == item.EntradaConfig_3
						&& EntradaConfig_4 == item.EntradaConfig_4
						&& FinArranqueAceite == item.FinArranqueAceite
						&& FinArranqueDmas == item.FinArranqueDmas
						&& FinArranqueVelocidad == item.FinArranqueVelocidad
						&& HabAlSobrevelocidad == item.HabAlSobrevelocidad
						&& HabMedidaVelocidad == item.HabMedidaVelocidad
						&& LimiteSensorPresImpulsion == item.LimiteSensorPresImpulsion
						&& MargenAlAPImpulsion == item.MargenAlAPImpulsion
						&& MargenAlBPImpulsion == item.MargenAlBPImpulsion
						&& MargenAltaTensionBateria == item.MargenAltaTensionBateria
						&& MargenBajaTensionBateria == item.MargenBajaTensionBateria
						&& NivelAlBajoFuel == item.NivelAlBajoFuel
						&& NivelAlBajoFuelAviso == item.NivelAlBajoFuelAviso
						&& NumHorasEntreMant == item.NumHorasEntreMant
						&& NumHorasPrimMant == item.NumHorasPrimMant
						&& NumImpulArranque == item.NumImpulArranque
						&& PresionImpulsionNominal == item.PresionImpulsionNominal
						&& PulsEmerg == item.PulsEmerg
						&& SalidaConfig_1 == item.SalidaConfig_1
						&& SalidaConfig_2 == item.SalidaConfig_2
						&& SensorFuel == item.SensorFuel
						&& SensorFuelConfig.Resistencia_0 == item.SensorFuelConfig.Resistencia_0
						&& SensorFuelConfig.Resistencia_1 == item.SensorFuelConfig.Resistencia_1
						&& SensorFuelConfig.Resistencia_2 == item.SensorFuelConfig.Resistencia_2
						&& SensorFuelConfig.Resistencia_3 == item.SensorFuelConfig.Resistencia_3
						&& SensorFuelConfig.Resistencia_4 == item.SensorFuelConfig.Resistencia_4
						&& SensorFuelConfig.Resistencia_5 == item.SensorFuelConfig.Resistencia_5
						&& SensorFuelConfig.Valor_0 == item.SensorFuelConfig.Valor_0
						&& SensorFuelConfig.Valor_1 == item.SensorFuelConfig.Valor_1
						&& SensorFuelConfig.Valor_2 == item.SensorFuelConfig.Valor_2
						&& SensorFuelConfig.Valor_3 == item.SensorFuelConfig.Valor_3
						&& SensorFuelConfig.Valor_4 == item.SensorFuelConfig.Valor_4
						&& SensorFuelConfig.Valor_5 == item.SensorFuelConfig.Valor_5
						&& TAlSeñalPickup == item.TAlSeñalPickup
						&& TiempoAlDemoradas == item.TiempoAlDemoradas
						&& TiempoArranque == item.TiempoArranque
						&& TiempoParada == item.TiempoParada
						&& TiempoPreignicion == item.TiempoPreignicion
						&& TiempoSirena == item.TiempoSirena
						&& TiempoStarter == item.TiempoStarter
						&& TipoMotor == item.TipoMotor
						&& VelocidadNominal == item.VelocidadNominal
					)
				);
			}
		} //class ParamConfiguracionData
		[DataContract(Namespace = "IXTANIX.SAR716", Name = "SensorConfig")]
		public class SensorConfig {
			//BYTE[12] Byte configuración Sensor Fuel (3 posiciones)
			[DataMember]
			public byte Valor_0 { get; set; }
			[DataMember]
			public byte Valor_1 { get; set; }
			[DataMember]
			public byte Valor_2 { get; set; }
			[DataMember]
			public byte Valor_3 { get; set; }
			[DataMember]
			public byte Valor_4 { get; set; }
			[DataMember]
			public byte Valor_5 { get; set; }
			//BYTE[13,27] Valores para realizar interpolación del Sensor de Fuel
			[DataMember]
			public ushort Resistencia_0 { get; set; }
			[DataMember]
			public ushort Resistencia_1 { get; set; }
			[DataMember]
			public ushort Resistencia_2 { get; set; }
			[DataMember]
			public ushort Resistencia_3 { get; set; }
			[DataMember]
			public ushort Resistencia_4 { get; set; }
			[DataMember]
			public ushort Resistencia_5 { get; set; }
		} //class SensorConfig

		public class ConfGsmData {
			//BYTE[0] Bytes Programación GSM/GPRS
			public bool ControlRemoto { get; set; }

			//BYTE[1,8] Número de teléfono 1
			public NumTelefonoData Cliente_1 { get; set; }
			//BYTE[9,16] Número de teléfono 2
			public NumTelefonoData Cliente_2 { get; set; }
			//BYTE[17,24] Número de teléfono 3
			public NumTelefonoData Cliente_3 { get; set; }
			//BYTE[25,32] Número de teléfono 4
			public NumTelefonoData Cliente_4 { get; set; }
			//BYTE[33,40] Número de teléfono 5
			public NumTelefonoData Cliente_5 { get; set; }

			public ConfGsmData() {
				Cliente_1 = new NumTelefonoData();
				Cliente_2 = new NumTelefonoData();
				Cliente_3 = new NumTelefonoData();
				Cliente_4 = new NumTelefonoData();
				Cliente_5 = new NumTelefonoData();
			}

			/// <summary>
			/// Compara los valores de las estructuras
			/// </summary>
			public bool ValueEquals(object obj) {
				ConfGsmData item = obj as ConfGsmData;
				if (item == null) return false;

				return (
					(this == null && item == null) ||
					(
						Cliente_1.Prefijo == item.Cliente_1.Prefijo
						&& Cliente_1.Numero == item.Cliente_1.Numero
						&& Cliente_2.Prefijo == item.Cliente_2.Prefijo
						&& Cliente_2.Numero == item.Cliente_2.Numero
						&& Cliente_3.Prefijo == item.Cliente_3.Prefijo
						&& Cliente_3.Numero == item.Cliente_3.Numero
						&& Cliente_4.Prefijo == item.Cliente_4.Prefijo
						&& Cliente_4.Numero == item.Cliente_4.Numero
						&& Cliente_5.Prefijo == item.Cliente_5.Prefijo
						&& Cliente_5.Numero == item.Cliente_5.Numero
						&& ControlRemoto == item.ControlRemoto
					)
				);
			}
		} //class ConfGsmData
		public class NumTelefonoData {
			public string Prefijo { get; set; }
			public string Numero { get; set; }

			public NumTelefonoData() {
				Prefijo = "";
				Numero = "";
			}
		} //class NumTelefonoData

		public class EstadoGSMData {
			//BYTE[0] Bytes estado GSM/GPRS
			public bool ModemOK;
			public bool SimOK;
			public bool PinOK;
			public byte PinTrys;
			//BYTE[1] Cobertura de Señal GSM
			public byte Signal;
		} //class EstadoGSMData
		#endregion

		#region Excepciones
		class UnsupportedDeviceException : Exception {
			public UnsupportedDeviceException() { }
		}
		class NoDeviceConnectedException : Exception {
			public NoDeviceConnectedException() { }
		}
		class UnableToReadException : Exception {
			public UnableToReadException() { }
		}
		class IncorrectWriteException : Exception {
			public IncorrectWriteException() { }
		}
		#endregion

		#region Variables
		//Objetos para interfaces
		private DeviceIXTANIX					mDevice;
		private UsbDeviceIXTANIX				mDeviceUSB;
		//Valores actuales cargados
		public string						Clave;
		public ParamConfiguracionData		ParamConfiguracion;
		public ConfGsmData					ConfGSM;
		public string						PinGSM = "";
		public EstadoGSMData				EstadoGSM;
		public DateTime						FechaHora;
		#endregion

		//=============================================
		#region Metodos

		public DataV1(object deviceRef) {
			//Almacenar Referencia objeto Dispositivo de Comunicación
			if (deviceRef.GetType() == typeof(UsbDeviceIXTANIX)) {
				mDeviceUSB = deviceRef as UsbDeviceIXTANIX;
				mDevice = mDeviceUSB;
			} else {
				mDevice = null;
				mDeviceUSB = null;
				throw new UnsupportedDeviceException();
			}

			//Inicializar protocolo
			Clave = "";
		}
		~DataV1() {
		}

		//-----------------------------------------
		/// <summary>
		/// Lee el valor actual de FechaHora.
		/// </summary>
		/// <returns>Fecha/Hora actual.</returns>
		public void ReadFechaHora() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				FechaHora = ReadFechaHoraUSB();
			} else {
				//Not Supported
			}
		}
		/// <summary>
		/// Lee el valor actual de FechaHora por USB.
		/// </summary>
		/// <returns>Fecha/Hora actual.</returns>
		private DateTime ReadFechaHoraUSB() {
			byte[] rxBuffer = mDeviceUSB.ReadPacket(0x2d); //Leer Datos
			if (rxBuffer[0] != 0x2d) throw new UnableToReadException();

			return new DateTime(1, 1, 1, rxBuffer[6], rxBuffer[5], 0);
		}
		/// <summary>
		/// Escribe el valor actual de FechaHora.
		/// </summary>
		/// <returns>Fecha/Hora actual.</returns>
		public void WriteFechaHora() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				//Escribir Fecha y Hora
				WriteFechaHoraUSB(FechaHora);

				//Comprobar
				if (DateTime.Compare(new DateTime(1, 1, 1, FechaHora.Hour, FechaHora.Minute, 0), ReadFechaHoraUSB()) != 0) throw new IncorrectWriteException();
			} else {
				//Not Supported
			}
		}
		/// <summary>
		/// Escribe el valor actual de FechaHora por USB.
		/// </summary>
		/// <returns>Fecha/Hora actual.</returns>
		private void WriteFechaHoraUSB(DateTime newFechaHora) {
			//Leer trama recibida
			byte[] dataBuffer = mDeviceUSB.ReadPacket(0x2d); //Leer Datos
			if (dataBuffer[0] != 0x2d) throw new UnableToReadException();

			//Copiar FechaHora en buffer
			dataBuffer[5] = (byte)newFechaHora.Minute;
			dataBuffer[6] = (byte)newFechaHora.Hour;

			//Enviar trama
			mDeviceUSB.WritePacket(0x2c, dataBuffer); //Escribir Datos
		}

		//-----------------------------------------
		/// <summary>
		/// Lee la Clave.
		/// </summary>
		/// <returns>Clave SAR.</returns>
		public void ReadClave() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				Clave = ReadClaveUSB();
			} else {
				//Not Supported
			}
		}
		/// <summary>
		/// Lee la Clave por USB.
		/// </summary>
		/// <returns>Clave SAR.</returns>
		private string ReadClaveUSB() {
			byte[] rxBuffer = mDeviceUSB.ReadPacket(0x31); //Leer Datos
			if (rxBuffer[0] != 0x31) throw new UnableToReadException();

			return string.Format("{0:d2}", rxBuffer[1]);
		}
		/// <summary>
		/// Escribe la Clave Actual.
		/// </summary>
		/// <returns>Clave SAR.</returns>
		public void WriteClave() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				//Escribir Clave
				WriteClaveUSB(Clave);

				//Comprobar
				string clavePosterior = ReadClaveUSB();
				if (Convert.ToInt32(Clave) != Convert.ToInt32(clavePosterior)) throw new IncorrectWriteException();

				//Grabar cambios en memoria
				GrabarEEprom();
			} else {
				//Not Supported
			}
		}
		/// <summary>
		/// Escribe la Clave Actual por USB.
		/// </summary>
		/// <returns>Clave SAR.</returns>
		private void WriteClaveUSB(string newClave) {
			//Leer trama recibida
			byte[] dataBuffer = mDeviceUSB.ReadPacket(0x31); //Leer Datos
			if (dataBuffer[0] != 0x31) throw new UnableToReadException();

			//Copiar Clave en buffer
			int clave = Convert.ToInt32(newClave);
			dataBuffer[1] = (byte)clave;

			//Enviar trama
			mDeviceUSB.WritePacket(0x30, dataBuffer); //Escribir Datos
		}

		//-----------------------------------------
		/// <summary>
		/// Lee la configuración actual.
		/// </summary>
		/// <returns>Estructura con los datos.</returns>
		public void ReadParamConfiguracion() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				ParamConfiguracion = ReadParamConfiguracionUSB();
			} else {
				//Not Supported
			}
		}
		/// <summary>
		/// Lee la configuración actual por USB.
		/// </summary>
		/// <returns>Configuración Actual.</returns>
		private ParamConfiguracionData ReadParamConfiguracionUSB() {
			ParamConfiguracionData retVal = new ParamConfiguracionData();

			byte[] rxBuffer = mDeviceUSB.ReadPacket(0x21); //Leer Configuración 1
			if (rxBuffer[0] != 0x21) throw new UnableToReadException();
			//BYTE[0] Configuración 1
			retVal.ControlFuel					= Common.GetBit(rxBuffer[1],0);
			retVal.CebadoAltCarga				= Common.GetBit(rxBuffer[1],1);
			retVal.TipoMotor					= Common.GetBit(rxBuffer[1],2);
			retVal.ActAlCargaBat				= Common.GetBit(rxBuffer[1],4);
			retVal.FinArranqueAceite			= Common.GetBit(rxBuffer[1],6);
			retVal.FinArranqueDmas				= Common.GetBit(rxBuffer[1],7);
			//BYTE[1] Configuración 2
			retVal.HabAlSobrevelocidad			= Common.GetBit(rxBuffer[2],1);
			retVal.ActAlBajoFuel				= Common.GetBit(rxBuffer[2],2);
			retVal.PulsEmerg					= Common.GetBit(rxBuffer[2],3);
			retVal.ActAlOpc1					= Common.GetBit(rxBuffer[2],4);
			//BYTE[2] Configuración 3
			retVal.HabMedidaVelocidad			= Common.GetBit(rxBuffer[3],1);
			//BYTE[3] Sensor Fuel
			retVal.SensorFuel					= rxBuffer[5];
			//BYTE[6] Relé de Marcha			 
			//BYTE[7] Relé de Stop				 
			//BYTE[8] Salidas Configurables		 
			retVal.SalidaConfig_1				= rxBuffer[8];
			retVal.SalidaConfig_2				= rxBuffer[9];
			//BYTE[11] Numero Impulsos de Arranque
			retVal.NumImpulArranque				= rxBuffer[14];
			//BYTE[18] Tiempo de Preignición
			//BYTE[19] Tiempo de Starter
			retVal.TiempoPreignicion			= rxBuffer[21];
			retVal.TiempoStarter				= (float)(rxBuffer[22]/10.0);
			//BYTE[20] Tiempo de Sirena
			retVal.TiempoSirena					= rxBuffer[23];
			//BYTE[23] Tiempo de Parada
			retVal.TiempoParada					= rxBuffer[26];
			//BYTE[24] Número de horas hasta el Primer Mantenimiento
			//BYTE[25] Número de horas hasta cada Mantenimiento
			retVal.NumHorasPrimMant				= (ushort)(rxBuffer[27] * 10);
			retVal.NumHorasEntreMant			= (ushort)(rxBuffer[28] * 10);
			//BYTE[26,27] Velocidad Nominal
			retVal.VelocidadNominal				= (ushort)((rxBuffer[38]<<8) | rxBuffer[37]);
			//BYTE[37] Tiempo de Arranque
			retVal.TiempoArranque				= rxBuffer[40];
			//BYTE[47] Nivel Bajo Fuel
			retVal.NivelAlBajoFuel				= (byte)(rxBuffer[49] * 5);
			//BYTE[48] Tiempo Alarmas Demoradas
			retVal.TiempoAlDemoradas			= (ushort)(rxBuffer[50] * 10);
			//BYTE[51]
			//  b7  R41 hacer “1”
			retVal.ContactoAlarmaBajaPImp		= Common.GetBit(rxBuffer[53],7);

			rxBuffer = mDeviceUSB.ReadPacket(0x23); //Leer Configuración 2
			if (rxBuffer[0] != 0x23) throw new UnableToReadException();
			//BYTE[17] Demora alarma bajo aceite
			retVal.DemoraAlBPAceite				= rxBuffer[17];
			//BYTE[18] Demora alarma Bat./Charg./Alter.
			retVal.DemoraAlBatChargAlter		= rxBuffer[18];
			//BYTE[19] Tiempo de alarma señal Pickup
			retVal.TAlSeñalPickup				= rxBuffer[19];
			//BYTE[20] Configuración 4
			retVal.ActAlarmaBajaPImp			= Common.GetBit(rxBuffer[20],0);
			retVal.ActAlarmaAltaPImp			= Common.GetBit(rxBuffer[20],1);
			retVal.ContactoAlarmaAltaPImp		= Common.GetBit(rxBuffer[20],5);
			retVal.FinArranqueVelocidad			= Common.GetBit(rxBuffer[20],6);
			retVal.ActAlarmaPImpInc				= Common.GetBit(rxBuffer[20],7);
			//BYTE[21,24] Entradas Configurables
			retVal.EntradaConfig_1				= rxBuffer[21];
			retVal.EntradaConfig_2				= rxBuffer[22];
			retVal.EntradaConfig_3				= rxBuffer[23];
			retVal.EntradaConfig_4				= rxBuffer[24];
			//BYTE[29] Nivel Bajo Fuel Aviso
			retVal.NivelAlBajoFuelAviso			= (byte)(rxBuffer[29] * 5);
			//BYTE[30] Límite del Sensor de Presión de Impulsión
			retVal.LimiteSensorPresImpulsion	= rxBuffer[30];
			//BYTE[31] Presión de Impulsión Nominal
			retVal.PresionImpulsionNominal		= rxBuffer[31];
			//BYTE[33] Margen de Alarma Baja Presión Impulsión
			retVal.MargenAlBPImpulsion			= rxBuffer[33];
			//BYTE[34] Margen de Alarma Alta Presión Impulsión
			retVal.MargenAlAPImpulsion			= rxBuffer[34];
			//BYTE[35] Margen de Alarma Baja Tensión Batería
			retVal.MargenBajaTensionBateria		= rxBuffer[35];
			//BYTE[36] Margen de Alarma Alta Tensión Batería
			retVal.MargenAltaTensionBateria		= rxBuffer[36];
			//BYTE[40] Demora Re-Armado Vigilancia Presición Impulsión
			retVal.DemoraRearmeVigPresImpuls	= rxBuffer[40];
			//BYTE[41] Demora Alarma Descebado de la Bomba
			retVal.DemoraAlarmaDescebadoBomba	= rxBuffer[41];
			//BYTE[42,43] Constante de Cálculo de la Velocidad
			retVal.ConstanteVelocidad			= (ushort)((rxBuffer[43]<<8) | rxBuffer[42]);

			rxBuffer = mDeviceUSB.ReadPacket(0x43); //Leer configuración Sensor Fuel
			if (rxBuffer[0] != 0x43) throw new UnableToReadException();
			retVal.SensorFuelConfig = new SensorConfig();
			//BYTE[1,2,3] Resistencia, Valor Inicial
			retVal.SensorFuelConfig.Resistencia_0 = (ushort)((rxBuffer[2]<<8) | rxBuffer[1]);
			retVal.SensorFuelConfig.Valor_0 = rxBuffer[3];
			//BYTE[4,5,6] Resistencia, Valor 1/5
			retVal.SensorFuelConfig.Resistencia_1 = (ushort)((rxBuffer[5]<<8) | rxBuffer[4]);
			retVal.SensorFuelConfig.Valor_1 = rxBuffer[6];
			//BYTE[7,8,9] Resistencia, Valor 2/5
			retVal.SensorFuelConfig.Resistencia_2 = (ushort)((rxBuffer[8]<<8) | rxBuffer[7]);
			retVal.SensorFuelConfig.Valor_2 = rxBuffer[9];
			//BYTE[10,11,12] Resistencia, Valor 3/5
			retVal.SensorFuelConfig.Resistencia_3 = (ushort)((rxBuffer[11]<<8) | rxBuffer[10]);
			retVal.SensorFuelConfig.Valor_3 = rxBuffer[12];
			//BYTE[13,14,15] Resistencia, Valor 4/5
			retVal.SensorFuelConfig.Resistencia_4 = (ushort)((rxBuffer[14]<<8) | rxBuffer[13]);
			retVal.SensorFuelConfig.Valor_4 = rxBuffer[15];
			//BYTE[16,17,18] Resistencia, Valor 5/5
			retVal.SensorFuelConfig.Resistencia_5 = (ushort)((rxBuffer[17]<<8) | rxBuffer[16]);
			retVal.SensorFuelConfig.Valor_5 = rxBuffer[18];

			return retVal;
		}
		/// <summary>
		/// Escribe la configuración actual.
		/// </summary>
		/// <returns>Estructura con los datos.</returns>
		public void WriteParamConfiguracion() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				//Escribir Configuración
				WriteParamConfiguracionUSB(ParamConfiguracion);

				//Comprobar
				if (!ParamConfiguracion.ValueEquals(ReadParamConfiguracionUSB())) throw new IncorrectWriteException();

				//Grabar cambios en memoria
				GrabarEEprom();
			} else {
				//Not Supported
			}
		}
		/// <summary>
		/// Escribe la configuración actual por USB.
		/// </summary>
		/// <returns>Configuración Actual.</returns>
		private void WriteParamConfiguracionUSB(ParamConfiguracionData newParamConfiguracion) {
			//Leer trama recibida
			byte[] dataBuffer = mDeviceUSB.ReadPacket(0x21); //Configuración 1
			if (dataBuffer[0] != 0x21) throw new UnableToReadException();

			//Copiar datos en buffer
			//BYTE[0] Configuración 1
			Common.SetBit(ref dataBuffer[1],0,newParamConfiguracion.ControlFuel);
			Common.SetBit(ref dataBuffer[1],1,newParamConfiguracion.CebadoAltCarga);
			Common.SetBit(ref dataBuffer[1],2,newParamConfiguracion.TipoMotor);
			Common.SetBit(ref dataBuffer[1],4,newParamConfiguracion.ActAlCargaBat);
			Common.SetBit(ref dataBuffer[1],6,newParamConfiguracion.FinArranqueAceite);
			Common.SetBit(ref dataBuffer[1],7,newParamConfiguracion.FinArranqueDmas);
			//BYTE[1] Configuración 2
			Common.SetBit(ref dataBuffer[2],1,newParamConfiguracion.HabAlSobrevelocidad);
			Common.SetBit(ref dataBuffer[2],2,newParamConfiguracion.ActAlBajoFuel);
			Common.SetBit(ref dataBuffer[2],3,newParamConfiguracion.PulsEmerg);
			Common.SetBit(ref dataBuffer[2],4,newParamConfiguracion.ActAlOpc1);
			//BYTE[2] Configuración 3
			Common.SetBit(ref dataBuffer[3],1,newParamConfiguracion.HabMedidaVelocidad);
			//BYTE[3] Sensor Fuel
			dataBuffer[5] = newParamConfiguracion.SensorFuel;
			//BYTE[6] Relé de Marcha			 
			//BYTE[7] Relé de Stop				 
			//BYTE[8] Salidas Configurables		 
			dataBuffer[8] = newParamConfiguracion.SalidaConfig_1;
			dataBuffer[9] = newParamConfiguracion.SalidaConfig_2;
			//BYTE[11] Numero Impulsos de Arranque
			dataBuffer[14] = newParamConfiguracion.NumImpulArranque;
			//BYTE[18] Tiempo de Preignición
			//BYTE[19] Tiempo de Starter
			dataBuffer[21] = newParamConfiguracion.TiempoPreignicion;
			dataBuffer[22] = (byte)Math.Round(newParamConfiguracion.TiempoStarter * 10.0f);
			//BYTE[20] Tiempo de Sirena
			dataBuffer[23] = newParamConfiguracion.TiempoSirena;
			//BYTE[23] Tiempo de Parada
			dataBuffer[26] = newParamConfiguracion.TiempoParada;
			//BYTE[24] Número de horas hasta el Primer Mantenimiento
			//BYTE[25] Número de horas hasta cada Mantenimiento
			dataBuffer[27] = (byte)(newParamConfiguracion.NumHorasPrimMant / 10);
			dataBuffer[28] = (byte)(newParamConfiguracion.NumHorasEntreMant / 10);
			//BYTE[26,27] Velocidad Nominal
			dataBuffer[37] = (byte)newParamConfiguracion.VelocidadNominal;
			dataBuffer[38] = (byte)(newParamConfiguracion.VelocidadNominal >> 8);
			//BYTE[37] Tiempo de Arranque
			dataBuffer[40] = newParamConfiguracion.TiempoArranque;
			//BYTE[47] Nivel Bajo Fuel
			dataBuffer[49] = (byte)(newParamConfiguracion.NivelAlBajoFuel / 5);
			//BYTE[48] Tiempo Alarmas Demoradas
			dataBuffer[50] = (byte)(newParamConfiguracion.TiempoAlDemoradas / 10);
			//BYTE[51]
			//  b7  R41 hacer “1”
			Common.SetBit(ref dataBuffer[53],7,newParamConfiguracion.ContactoAlarmaBajaPImp);

			//Enviar trama
			mDeviceUSB.WritePacket(0x20, dataBuffer); //Escribir Datos

			dataBuffer = mDeviceUSB.ReadPacket(0x23); //Configuración 2
			if (dataBuffer[0] != 0x23) throw new UnableToReadException();

			//BYTE[17] Demora alarma bajo aceite
			dataBuffer[17] = newParamConfiguracion.DemoraAlBPAceite;
			//BYTE[18] Demora alarma Bat./Charg./Alter.
			dataBuffer[18] = newParamConfiguracion.DemoraAlBatChargAlter;
			//BYTE[19] Tiempo de alarma señal Pickup
			dataBuffer[19] = newParamConfiguracion.TAlSeñalPickup;
			//BYTE[20] Configuración 4
			Common.SetBit(ref dataBuffer[20],0,newParamConfiguracion.ActAlarmaBajaPImp);
			Common.SetBit(ref dataBuffer[20],1,newParamConfiguracion.ActAlarmaAltaPImp);
			Common.SetBit(ref dataBuffer[20],5,newParamConfiguracion.ContactoAlarmaAltaPImp);
			Common.SetBit(ref dataBuffer[20],6,newParamConfiguracion.FinArranqueVelocidad);
			Common.SetBit(ref dataBuffer[20],7,newParamConfiguracion.ActAlarmaPImpInc);
			//BYTE[21,24] Entradas Configurables
			dataBuffer[21] = newParamConfiguracion.EntradaConfig_1;
			dataBuffer[22] = newParamConfiguracion.EntradaConfig_2;
			dataBuffer[23] = newParamConfiguracion.EntradaConfig_3;
			dataBuffer[24] = newParamConfiguracion.EntradaConfig_4;
			//BYTE[29] Nivel Bajo Fuel Aviso
			dataBuffer[29] = (byte)(newParamConfiguracion.NivelAlBajoFuelAviso / 5);
			//BYTE[30] Límite del Sensor de Presión de Impulsión
			dataBuffer[30] = newParamConfiguracion.LimiteSensorPresImpulsion;
			//BYTE[31] Presión de Impulsión Nominal
			dataBuffer[31] = newParamConfiguracion.PresionImpulsionNominal;
			//BYTE[33] Margen de Alarma Baja Presión Impulsión
			dataBuffer[33] = newParamConfiguracion.MargenAlBPImpulsion;
			//BYTE[34] Margen de Alarma Alta Presión Impulsión
			dataBuffer[34] = newParamConfiguracion.MargenAlAPImpulsion;
			//BYTE[35] Margen de Alarma Baja Tensión Batería
			dataBuffer[35] = newParamConfiguracion.MargenBajaTensionBateria;
			//BYTE[36] Margen de Alarma Alta Tensión Batería
			dataBuffer[36] = newParamConfiguracion.MargenAltaTensionBateria;
			//BYTE[40] Demora Re-Armado Vigilancia Presición Impulsión
			dataBuffer[40] = newParamConfiguracion.DemoraRearmeVigPresImpuls;
			//BYTE[41] Demora Alarma Descebado de la Bomba
			dataBuffer[41] = newParamConfiguracion.DemoraAlarmaDescebadoBomba;
			//BYTE[42,43] Constante de Cálculo de la Velocidad
			dataBuffer[42] = (byte)newParamConfiguracion.ConstanteVelocidad;
			dataBuffer[43] = (byte)(newParamConfiguracion.ConstanteVelocidad >> 8);

			//Enviar trama
			mDeviceUSB.WritePacket(0x22, dataBuffer); //Escribir Datos

			dataBuffer = mDeviceUSB.ReadPacket(0x43); //Configuración Sensor Fuel
			if (dataBuffer[0] != 0x43) throw new UnableToReadException();
			//BYTE[1,2,3] Resistencia, Valor Inicial
			dataBuffer[1] = (byte)newParamConfiguracion.SensorFuelConfig.Resistencia_0;
			dataBuffer[2] = (byte)(newParamConfiguracion.SensorFuelConfig.Resistencia_0 >> 8);
			dataBuffer[3] = newParamConfiguracion.SensorFuelConfig.Valor_0;
			//BYTE[4,5,6] Resistencia, Valor 1/5
			dataBuffer[4] = (byte)newParamConfiguracion.SensorFuelConfig.Resistencia_1;
			dataBuffer[5] = (byte)(newParamConfiguracion.SensorFuelConfig.Resistencia_1 >> 8);
			dataBuffer[6] = newParamConfiguracion.SensorFuelConfig.Valor_1;
			//BYTE[7,8,9] Resistencia, Valor 2/5
			dataBuffer[7] = (byte)newParamConfiguracion.SensorFuelConfig.Resistencia_2;
			dataBuffer[8] = (byte)(newParamConfiguracion.SensorFuelConfig.Resistencia_2 >> 8);
			dataBuffer[9] = newParamConfiguracion.SensorFuelConfig.Valor_2;
			//BYTE[10,11,12] Resistencia, Valor 3/5
			dataBuffer[10] = (byte)newParamConfiguracion.SensorFuelConfig.Resistencia_3;
			dataBuffer[11] = (byte)(newParamConfiguracion.SensorFuelConfig.Resistencia_3 >> 8);
			dataBuffer[12] = newParamConfiguracion.SensorFuelConfig.Valor_3;
			//BYTE[13,14,15] Resistencia, Valor 4/5
			dataBuffer[13] = (byte)newParamConfiguracion.SensorFuelConfig.Resistencia_4;
			dataBuffer[14] = (byte)(newParamConfiguracion.SensorFuelConfig.Resistencia_4 >> 8);
			dataBuffer[15] = newParamConfiguracion.SensorFuelConfig.Valor_4;
			//BYTE[16,17,18] Resistencia, Valor 5/5
			dataBuffer[16] = (byte)newParamConfiguracion.SensorFuelConfig.Resistencia_5;
			dataBuffer[17] = (byte)(newParamConfiguracion.SensorFuelConfig.Resistencia_5 >> 8);
			dataBuffer[18] = newParamConfiguracion.SensorFuelConfig.Valor_5;

			//Enviar trama
			mDeviceUSB.WritePacket(0x42, dataBuffer); //Escribir Datos
		}

		//-----------------------------------------
		/// <summary>
		/// Lee la configuración GSM actual.
		/// </summary>
		/// <returns>Estructura con los datos.</returns>
		public void ReadConfGsm() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				ConfGSM = ReadConfGsmUSB();
			} else {
				//Not Supported
			}
		}
		/// <summary>
		/// Lee la configuración actual GSM por USB.
		/// </summary>
		/// <returns>Configuración Actual.</returns>
		private ConfGsmData ReadConfGsmUSB() {
			ConfGsmData retVal = new ConfGsmData();

			byte[] rxBuffer = mDeviceUSB.ReadPacket(0x21); //Leer Configuración 1
			if (rxBuffer[0] != 0x21) throw new UnableToReadException();
			//BYTE[0] Configuración 1
			retVal.ControlRemoto = Common.GetBit(rxBuffer[53],3);

			rxBuffer = mDeviceUSB.ReadPacket(0x39); //Leer Números de telefono
			if (rxBuffer[0] != 0x39) throw new UnableToReadException();

			//BYTE[1,8] Número de teléfono 1
			byte[] p = new Byte[2];
			byte[] t = new Byte[8];
			Array.Copy(rxBuffer, 1, p, 0, p.Length);
			retVal.Cliente_1.Prefijo = GsmNumberTypeToString(p);
			Array.Copy(rxBuffer, 3, t, 0, t.Length);
			t[7] = (byte)(t[7] | 0x0F);
			retVal.Cliente_1.Numero = GsmNumberTypeToString(t);
			//BYTE[9,16] Número de teléfono 2
			Array.Copy(rxBuffer, 11, p, 0, p.Length);
			retVal.Cliente_2.Prefijo = GsmNumberTypeToString(p);
			Array.Copy(rxBuffer, 13, t, 0, t.Length);
			t[7] = (byte)(t[7] | 0x0F);
			retVal.Cliente_2.Numero = GsmNumberTypeToString(t);
			//BYTE[17,24] Número de teléfono 3
			Array.Copy(rxBuffer, 21, p, 0, p.Length);
			retVal.Cliente_3.Prefijo = GsmNumberTypeToString(p);
			Array.Copy(rxBuffer, 23, t, 0, t.Length);
			t[7] = (byte)(t[7] | 0x0F);
			retVal.Cliente_3.Numero = GsmNumberTypeToString(t);
			//BYTE[25,32] Número de teléfono 4
			Array.Copy(rxBuffer, 31, p, 0, p.Length);
			retVal.Cliente_4.Prefijo = GsmNumberTypeToString(p);
			Array.Copy(rxBuffer, 33, t, 0, t.Length);
			t[7] = (byte)(t[7] | 0x0F);
			retVal.Cliente_4.Numero = GsmNumberTypeToString(t);
			//BYTE[33,40] Número de teléfono 5
			Array.Copy(rxBuffer, 41, p, 0, p.Length);
			retVal.Cliente_5.Prefijo = GsmNumberTypeToString(p);
			Array.Copy(rxBuffer, 43, t, 0, t.Length);
			t[7] = (byte)(t[7] | 0x0F);
			retVal.Cliente_5.Numero = GsmNumberTypeToString(t);

			return retVal;
		}
		/// <summary>
		/// Escribe la configuración actual GSM.
		/// </summary>
		/// <returns>Estructura con los datos.</returns>
		public void WriteConfGsm() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				//Escribir Configuración
				WriteConfGsmUSB(ConfGSM);

				//Comprobar
				if (!ConfGSM.ValueEquals(ReadConfGsmUSB())) throw new IncorrectWriteException();

				//Grabar cambios en memoria
				GrabarEEprom();
			} else {
				//Not Supported
			}
		}
		/// <summary>
		/// Escribe la configuración GSM actual por USB.
		/// </summary>
		/// <returns>Configuración Actual.</returns>
		private void WriteConfGsmUSB(ConfGsmData newConfComunicaciones) {
			//Leer trama recibida
			byte[] dataBuffer = mDeviceUSB.ReadPacket(0x21); //Configuración 1
			if (dataBuffer[0] != 0x21) throw new UnableToReadException();

			//Copiar datos en buffer
			//BYTE[0] Configuración 1
			Common.SetBit(ref dataBuffer[53],3,newConfComunicaciones.ControlRemoto);

			//Enviar trama
			mDeviceUSB.WritePacket(0x20, dataBuffer); //Escribir Datos

			dataBuffer = mDeviceUSB.ReadPacket(0x39); //Número de teléfono
			if (dataBuffer[0] != 0x39) throw new UnableToReadException();

			//Copiar datos en buffer
			//BYTE[1,8] Número de teléfono 1
			byte[] p = new Byte[2];
			byte[] t = new Byte[8];
			p = GsmNumberTypeFromString(newConfComunicaciones.Cliente_1.Prefijo, p.Length);
			Array.Copy(p, 0, dataBuffer, 1, p.Length);
			t = GsmNumberTypeFromString(newConfComunicaciones.Cliente_1.Numero, t.Length);
			Array.Copy(t, 0, dataBuffer, 3, t.Length);
			//BYTE[9,16] Número de teléfono 2
			p = GsmNumberTypeFromString(newConfComunicaciones.Cliente_2.Prefijo, p.Length);
			Array.Copy(p, 0, dataBuffer, 11, p.Length);
			t = GsmNumberTypeFromString(newConfComunicaciones.Cliente_2.Numero, t.Length);
			Array.Copy(t, 0, dataBuffer, 13, t.Length);
			//BYTE[17,24] Número de teléfono 3
			p = GsmNumberTypeFromString(newConfComunicaciones.Cliente_3.Prefijo, p.Length);
			Array.Copy(p, 0, dataBuffer, 21, p.Length);
			t = GsmNumberTypeFromString(newConfComunicaciones.Cliente_3.Numero, t.Length);
			Array.Copy(t, 0, dataBuffer, 23, t.Length);
			//BYTE[25,32] Número de teléfono 4
			p = GsmNumberTypeFromString(newConfComunicaciones.Cliente_4.Prefijo, p.Length);
			Array.Copy(p, 0, dataBuffer, 31, p.Length);
			t = GsmNumberTypeFromString(newConfComunicaciones.Cliente_4.Numero, t.Length);
			Array.Copy(t, 0, dataBuffer, 33, t.Length);
			//BYTE[33,40] Número de teléfono 5
			p = GsmNumberTypeFromString(newConfComunicaciones.Cliente_5.Prefijo, p.Length);
			Array.Copy(p, 0, dataBuffer, 41, p.Length);
			t = GsmNumberTypeFromString(newConfComunicaciones.Cliente_5.Numero, t.Length);
			Array.Copy(t, 0, dataBuffer, 43, t.Length);

			//Enviar trama
			mDeviceUSB.WritePacket(0x38, dataBuffer); //Escribir Datos
		}

		private string GsmNumberTypeToString(byte[] inData) {
			return BitConverter.ToString(inData).Replace("-",string.Empty).Replace("F",string.Empty);
		}
		private byte[] GsmNumberTypeFromString(string inStr, int arrayLength) {
			while (inStr.Length < arrayLength*2) inStr += "F";
			byte[] retVal = new byte[arrayLength];
			for(int i=0;i<arrayLength;++i) {
				retVal[i] = Convert.ToByte(inStr.Substring(i*2,2),16);
			}
			return retVal;
		}

		public void ReadEstadoGsm() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				EstadoGSM = ReadEstadoGsmUSB();
			} else {
				//Not Supported
			}
		}
		private EstadoGSMData ReadEstadoGsmUSB() {
			EstadoGSMData retVal = new EstadoGSMData();

			byte[] rxBuffer = mDeviceUSB.ReadPacket(0x3B); //Leer Datos
			if (rxBuffer[0] != 0x3b) throw new UnableToReadException();

			retVal.ModemOK = Common.GetBit(rxBuffer[1],0);
			retVal.SimOK = Common.GetBit(rxBuffer[1],1);
			retVal.PinOK = Common.GetBit(rxBuffer[1],2);
			retVal.PinTrys = rxBuffer[2];
			retVal.Signal = rxBuffer[3];
			return retVal;
		}

		public void WriteGsmPin() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				WriteGsmPinUSB(PinGSM);
			} else {
				//Not Supported
			}
		}
		private void WriteGsmPinUSB(string newPIN) {
			byte[] dataBuffer = new byte[UsbDeviceIXTANIX.PacketSize];
			mDeviceUSB.InitBuffer(dataBuffer);

			//Copiar datos en buffer
			char[] clave = newPIN.ToCharArray();
			dataBuffer[1] = (byte)clave[0];
			dataBuffer[2] = (byte)clave[1];
			dataBuffer[3] = (byte)clave[2];
			dataBuffer[4] = (byte)clave[3];
			dataBuffer[5] = 0x00;

			//Enviar trama
			mDeviceUSB.WritePacket(0x3a, dataBuffer); //Escribir Datos
		}

		//-----------------------------------------
		public void GrabarEEprom() {
			if (mDevice == null) throw new NoDeviceConnectedException();
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB) {
				GrabarEEpromUSB();
			} else {
				//Not Supported
			}
		}
		private void GrabarEEpromUSB() {
			byte[] dataBuffer = new byte[UsbDeviceIXTANIX.PacketSize];
			mDeviceUSB.InitBuffer(dataBuffer);

			//Enviar trama
			mDeviceUSB.WritePacket(0x2b, dataBuffer); //Escribir Datos
		}
		#endregion
	} //Clase DataV1
	#endregion
}
