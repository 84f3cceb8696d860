/*
 * Reads and writes settings of a device reached through a USB handle: a clock time (hour and
 * minute only), a one-byte key, and a block of configuration parameters spread over two packets.
 * Each public Read or Write method first checks that a device is set, then acts only when the
 * connection mode is USB; any other mode returns silently. Read methods fill the public fields
 * Clave, FechaHora and ParamConfiguracion, and Write methods send whatever those fields hold at
 * call time. Writes are read-modify-write: the current packet is fetched, the owned bytes or bits
 * are replaced, and the packet is sent back under a different command code. Each write is then
 * read back and compared, throwing on a mismatch; the key and parameter writes end with
 * GrabarEEprom.
 */
using System;
using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;
using System.Runtime.Serialization;

namespace IXTANIX.SAR714
{
	/// <summary>
	/// Instances keep the last values read and the values to be written; every device call goes
	/// through the handle passed to the constructor.
	/// </summary>
	public class DataV1
	{
		/// <summary>
		/// The four exception types are private, so callers outside this class can catch them only
		/// as Exception, and none carries a message.
		/// </summary>
		private class UnsupportedDeviceException : Exception
		{
			public UnsupportedDeviceException()
			{
			}
		}
		
		private class NoDeviceConnectedException : Exception
		{
			public NoDeviceConnectedException()
			{
			}
		}
		
		private class UnableToReadException : Exception
		{
			public UnableToReadException()
			{
			}
		}
		
		private class IncorrectWriteException : Exception
		{
			public IncorrectWriteException()
			{
			}
		}
		
		//Valores de los datos

		public string Clave;
		/// <summary>
		/// Null until ReadParamConfiguracion runs or a caller assigns it; WriteParamConfiguracion
		/// dereferences it, so it must be set first.
		/// </summary>
		public ParamConfiguracionData ParamConfiguracion;
		/// <summary>
		/// Writes use only Hour and Minute, and reads return them on the date 0001-01-01 with zero
		/// seconds.
		/// </summary>
		public DateTime FechaHora;
		
		/// <summary>
		/// Each property maps to a bit or byte of packet 0x21 or 0x23 in ReadParamConfiguracionUSB
		/// and WriteParamConfiguracionUSB, so a new property needs both methods and ValueEquals
		/// updated.
		/// </summary>
		[DataContractAttribute(Name="ParamConfiguracion",Namespace="IXTANIX.SAR714")]
		public class ParamConfiguracionData
		{
			[DataMemberAttribute]
			public bool TipoMotor {get; set;}
			[DataMemberAttribute]
			public bool ControlFuel {get; set;}
			[DataMemberAttribute]
			public bool HabMedidaVelocidad {get; set;}
			[DataMemberAttribute]
			public ushort VelocidadNominal {get; set;}
			[DataMemberAttribute]
			public bool CebadoAltCarga {get; set;}
			[DataMemberAttribute]
			public bool FinArranqueDmas {get; set;}
			[DataMemberAttribute]
			public bool FinArranqueAceite {get; set;}
			[DataMemberAttribute]
			public bool FinArranqueVelocidad {get; set;}
			[DataMemberAttribute]
			public byte NumImpulArranque {get; set;}
			[DataMemberAttribute]
			public byte TiempoPreignicion {get; set;}
			[DataMemberAttribute]
			public float TiempoStarter {get; set;}
			[DataMemberAttribute]
			public byte TiempoArranque {get; set;}
			[DataMemberAttribute]
			public byte TiempoParada {get; set;}
			/// <summary>
			/// NumHorasPrimMant, NumHorasEntreMant and TiempoAlDemoradas travel as value/10 in one
			/// byte. For example, 125 is sent as 12 and reads back as 120, so
			/// WriteParamConfiguracion throws IncorrectWriteException. Only multiples of 10 from 0
			/// to 2550 survive the round trip.
			/// </summary>
			[DataMemberAttribute]
			public ushort NumHorasPrimMant {get; set;}
			[DataMemberAttribute]
			public ushort NumHorasEntreMant {get; set;}
			[DataMemberAttribute]
			public bool ActAlBajoFuel {get; set;}
			[DataMemberAttribute]
			public bool ActAlCargaBat {get; set;}
			[DataMemberAttribute]
			public byte DemoraAlBatChargAlter {get; set;}
			[DataMemberAttribute]
			public byte TAlSeñalPickup {get; set;}
			[DataMemberAttribute]
			public bool HabAlSobrevelocidad {get; set;}
			[DataMemberAttribute]
			public bool ContactoAlOPC1 {get; set;}
			[DataMemberAttribute]
			public bool ActAlOpc1 {get; set;}
			[DataMemberAttribute]
			public byte DemoraAlBPAceite {get; set;}
			[DataMemberAttribute]
			public byte MargenBajaTensionBateria {get; set;}
			[DataMemberAttribute]
			public byte MargenAltaTensionBateria {get; set;}
			[DataMemberAttribute]
			public ushort TiempoAlDemoradas {get; set;}
			[DataMemberAttribute]
			public bool ContactoAlOPC3 {get; set;}
			[DataMemberAttribute]
			public bool ActAlOpc3 {get; set;}
			[DataMemberAttribute]
			public bool ContactoAlarmaFPIMP {get; set;}
			[DataMemberAttribute]
			public bool EntradaAlarmas {get; set;}
			[DataMemberAttribute]
			public byte TiempoSirena {get; set;}
			[DataMemberAttribute]
			public byte SalidaConfig_1 {get; set;}

			/// <summary>
			/// Zero is never kept: setting 0 stores 100, so a device that holds 0 reads back as
			/// 100, and writing then sends 100.
			/// </summary>
			[DataMemberAttribute]
			public ushort ConstanteVelocidad {
				get {
					// DataContractSerializer does not run field initialisers, so the field can
					// still be 0 when this member is missing from the data; the getter maps that
					// case to 100 as well.
					if(constanteVelocidad == 0)
					{
						constanteVelocidad = 100;
					}
					return constanteVelocidad;
				}
				set {
					if(value == 0)
					{
						constanteVelocidad = 100;
					}
					else
					{
						constanteVelocidad = value;
					}
				}
			}
			
			private ushort constanteVelocidad = 100;

			/// <summary>
			/// Compares each public property, with exact float equality for TiempoStarter; returns
			/// false for null or any other type. Equals is not overridden, so this is the
			/// comparison the write check uses.
			/// </summary>
			public bool ValueEquals (Object obj)
			{
				ParamConfiguracionData configuracion = obj as ParamConfiguracionData;
				
				if(configuracion == null)
				{
					return false;
				}

				return EntradaAlarmas == configuracion.EntradaAlarmas &&
					ContactoAlOPC1 == configuracion.ContactoAlOPC1 &&
					ContactoAlOPC3 == configuracion.ContactoAlOPC3 &&
					ContactoAlarmaFPIMP == configuracion.ContactoAlarmaFPIMP &&
					ActAlBajoFuel == configuracion.ActAlBajoFuel &&
					ActAlCargaBat == configuracion.ActAlCargaBat &&
					ActAlOpc1 == configuracion.ActAlOpc1 &&
					ActAlOpc3 == configuracion.ActAlOpc3 &&
					CebadoAltCarga == configuracion.CebadoAltCarga &&
					ConstanteVelocidad == configuracion.ConstanteVelocidad &&
					ControlFuel == configuracion.ControlFuel &&
					DemoraAlBatChargAlter == configuracion.DemoraAlBatChargAlter &&
					DemoraAlBPAceite == configuracion.DemoraAlBPAceite &&
					FinArranqueAceite == configuracion.FinArranqueAceite &&
					FinArranqueDmas == configuracion.FinArranqueDmas &&
					FinArranqueVelocidad == configuracion.FinArranqueVelocidad &&
					HabAlSobrevelocidad == configuracion.HabAlSobrevelocidad &&
					HabMedidaVelocidad == configuracion.HabMedidaVelocidad &&
					MargenAltaTensionBateria == configuracion.MargenAltaTensionBateria &&
					MargenBajaTensionBateria == configuracion.MargenBajaTensionBateria &&
					NumHorasEntreMant == configuracion.NumHorasEntreMant &&
					NumHorasPrimMant == configuracion.NumHorasPrimMant &&
					NumImpulArranque == configuracion.NumImpulArranque &&
					SalidaConfig_1 == configuracion.SalidaConfig_1 &&
					TAlSeñalPickup == configuracion.TAlSeñalPickup &&
					TiempoAlDemoradas == configuracion.TiempoAlDemoradas &&
					TiempoArranque == configuracion.TiempoArranque &&
					TiempoParada == configuracion.TiempoParada &&
					TiempoPreignicion == configuracion.TiempoPreignicion &&
					TiempoSirena == configuracion.TiempoSirena &&
					TiempoStarter == configuracion.TiempoStarter &&
					TipoMotor == configuracion.TipoMotor &&
					VelocidadNominal == configuracion.VelocidadNominal;
			}
		}

		/// <summary>
		/// Both strings start empty, so neither is null after construction.
		/// </summary>
		public class NumTelefonoData
		{
			public string Prefijo { get; set; }
			public string Numero { get; set; }
			
			public NumTelefonoData()
			{
				Prefijo   = "";
				Numero   = "";
			}
		}

		//Variable para acceso al dispositivo
		DeviceIXTANIX mDevice;
		UsbDeviceIXTANIX mDeviceUSB;

		#region Constructors

		//Constructor
		public DataV1(object deviceRef) 
		{
			// Only the exact type is accepted; a subclass of UsbDeviceIXTANIX is rejected.
			if(deviceRef.GetType() == typeof(UsbDeviceIXTANIX))
			{
				// Both fields refer to the same object: mDevice serves the connection-mode checks
				// and mDeviceUSB the packet calls.
				mDeviceUSB = deviceRef as UsbDeviceIXTANIX;
				mDevice = mDeviceUSB;
			}
			else
			{
				mDevice = null;
				mDeviceUSB = null;
				throw new UnsupportedDeviceException();
			}

			Clave = "";
		}

		//Destructor
		~DataV1()
		{
		}

		#endregion

		#region Access Methods

		/// <summary>
		/// In a non-USB mode, FechaHora keeps its previous value and no error is raised.
		/// </summary>
		public void ReadFechaHora()
		{
			//Comprobación de dispositivo
			if(mDevice == null)
			{
				throw new NoDeviceConnectedException(); 
			}

			if(mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
			{
				FechaHora = ReadFechaHoraUSB(); 
			}			
		}

		private DateTime ReadFechaHoraUSB()
		{
			DateTime newFechaHora;

			// A valid reply echoes the requested code in byte 0; anything else throws
			// UnableToReadException.
			byte[] buffer = mDeviceUSB.ReadPacket(0x2D);
			
			if(buffer[0] == 0x2D)
			{
				// Hour comes from byte 6 and minute from byte 5. An hour above 23 or a minute
				// above 59 makes the DateTime constructor throw ArgumentOutOfRangeException.
				newFechaHora = new DateTime(1, 1, 1, buffer[6], buffer[5], 0);
			}
			else
			{
				throw new UnableToReadException();
			}
			
			return newFechaHora; 
		}

		/// <summary>
		/// Unlike WriteClave and WriteParamConfiguracion, this does not call GrabarEEprom after the
		/// check.
		/// </summary>
		public void WriteFechaHora()
		{
			//Comprobación de dispositivo
			if(mDevice == null)
			{
				throw new NoDeviceConnectedException(); 
			}
			

			if(mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
			{
				WriteFechaHoraUSB(FechaHora);
				
				// Only hour and minute go to the device, and they are read back into year 1, month
				// 1, day 1 with seconds 0, so only those two are compared.
				if(DateTime.Compare(new DateTime(1, 1, 1, FechaHora.Hour, FechaHora.Minute, 0), ReadFechaHoraUSB()) != 0)
				{
						throw new IncorrectWriteException();
				}							
			}
		}

		private void WriteFechaHoraUSB(DateTime newFechaHora)
		{
			
			// The current packet is read first, so every byte except 5 and 6 goes back to the
			// device unchanged.
			byte[] buffer = mDeviceUSB.ReadPacket(0x2D);
			
			if(buffer[0] != 0x2D)
			{
				throw new UnableToReadException();
			}

			buffer[5] = (byte)newFechaHora.Minute;
			buffer[6] = (byte)newFechaHora.Hour;
			
			// The read code is 0x2D, but the write goes out under 0x2C.
			mDeviceUSB.WritePacket(0x2C, buffer);
			
		}
		
		/// <summary>
		/// In a non-USB mode, Clave keeps its previous value.
		/// </summary>
		public void ReadClave()
		{
			//Comprobación de dispositivo
			if(mDevice == null)
			{
				throw new NoDeviceConnectedException(); 
			}

			if(mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
			{
				Clave = ReadClaveUSB(); 
			}
		}
		private string ReadClaveUSB()
		{
			string newClave;
			
			byte[] buffer = mDeviceUSB.ReadPacket(0x31);
			
			if(buffer[0] == 0x31)
			{
				// The key is one byte shown as at least two digits, so 7 becomes "07". WriteClave
				// compares the numbers, so a Clave of "7" passes the check.
				newClave = String.Format("{0:d2}", buffer[1]);
			}
			else
			{
				throw new UnableToReadException();
			}
			
			return newClave; 
		}
		
		public void WriteClave()
		{
			//Comprobación de dispositivo
			if(mDevice == null)
			{
				throw new NoDeviceConnectedException(); 
			}
			

			if(mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
			{
				WriteClaveUSB(Clave);
				
				// The key is read back from the device, and the values are compared as integers,
				// not as text.
				string  newClave = ReadClaveUSB();
				if(Convert.ToInt32(newClave) != Convert.ToInt32(Clave))
				{
					throw new IncorrectWriteException();
				}
				
				// Reached only when the read-back matches; if the check throws, the new key has
				// already been sent but GrabarEEprom is skipped.
				GrabarEEprom();				
			}
		}
		
		private void WriteClaveUSB(string newClave)
		{
			
			byte[] buffer = mDeviceUSB.ReadPacket(0x31);
			
			if(buffer[0] != 0x31)
			{
				throw new UnableToReadException();
			}

			// Text that is not an integer makes Convert.ToInt32 throw FormatException before
			// anything is sent.
			int claveInt = Convert.ToInt32(newClave);
			// The cast keeps the low 8 bits. For example, 300 becomes 44 and reads back as "44",
			// so WriteClave throws IncorrectWriteException after the device already holds 44.
			buffer[1] = (byte)claveInt;
			
			mDeviceUSB.WritePacket(0x30, buffer);
			
		}

		public void ReadParamConfiguracion()
		{
			//Comprobación de dispositivo
			if(mDevice == null)
			{
				throw new NoDeviceConnectedException(); 
			}

			if(mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
			{
				// A fresh object replaces the field, so earlier references to it keep their old
				// values.
				ParamConfiguracion = ReadParamConfiguracionUSB(); 
			}			
		}

		private ParamConfiguracionData ReadParamConfiguracionUSB()
		{
			ParamConfiguracionData newParamConfiguracion = new ParamConfiguracionData();

			// Packet 0x21 holds flag bits in bytes 1, 2, 3 and 52, plus plain and scaled values in
			// the other bytes read here.
			byte[] buffer = mDeviceUSB.ReadPacket(0x21);

			if(buffer[0] == 0x21)
			{
				newParamConfiguracion.ControlFuel = Common.GetBit(buffer[1],0);
				newParamConfiguracion.CebadoAltCarga = Common.GetBit(buffer[1],1);
				newParamConfiguracion.TipoMotor = Common.GetBit(buffer[1],2);
				newParamConfiguracion.ActAlCargaBat = Common.GetBit(buffer[1],4);
				newParamConfiguracion.FinArranqueAceite = Common.GetBit(buffer[1],6);
				newParamConfiguracion.FinArranqueDmas = Common.GetBit(buffer[1],7);
				
				newParamConfiguracion.HabAlSobrevelocidad = Common.GetBit(buffer[2],1);
				newParamConfiguracion.ActAlBajoFuel = Common.GetBit(buffer[2],2);
				newParamConfiguracion.ActAlOpc1 = Common.GetBit(buffer[2],4);
				
				newParamConfiguracion.HabMedidaVelocidad = Common.GetBit(buffer[3],1);
				
				newParamConfiguracion.SalidaConfig_1 = buffer[8];
				
				newParamConfiguracion.NumImpulArranque = buffer[14];
				
				newParamConfiguracion.TiempoPreignicion = buffer[21];
				// Stored in tenths, so a byte of 25 gives 2.5.
				newParamConfiguracion.TiempoStarter = (float)(buffer[22] / 10.0);
				newParamConfiguracion.TiempoSirena = buffer[23];
				newParamConfiguracion.TiempoParada = buffer[26];
				
				// Stored in units of 10, so a byte of 12 gives 120.
				newParamConfiguracion.NumHorasPrimMant = (ushort)(buffer[27]*10);
				newParamConfiguracion.NumHorasEntreMant = (ushort)(buffer[28]*10);
				
				// Little-endian: 0xDC in byte 37 and 0x05 in byte 38 give 0x05DC, which is 1500.
				newParamConfiguracion.VelocidadNominal = (ushort)((buffer[38]<<8) | buffer[37]);
				
				newParamConfiguracion.TiempoArranque = buffer[40];
				
				newParamConfiguracion.TiempoAlDemoradas = (ushort)(buffer[50]*10);
				
				newParamConfiguracion.ContactoAlarmaFPIMP = Common.GetBit(buffer[52], 0);
				// Only the copy in packet 0x21 is read; the write also sets bit 7 of byte 20 in
				// packet 0x23.
				newParamConfiguracion.EntradaAlarmas = Common.GetBit(buffer[2], 7);
			}
			else
			{
				throw new UnableToReadException();
			}
			
			
			// Both packets must echo their codes; if this second read fails, the values taken from
			// packet 0x21 are discarded along with it.
			buffer = mDeviceUSB.ReadPacket(0x23);
			
			if(buffer[0] == 0x23)
			{
				newParamConfiguracion.DemoraAlBPAceite = buffer[17];
				newParamConfiguracion.DemoraAlBatChargAlter = buffer[18];
				newParamConfiguracion.TAlSeñalPickup = buffer[19];
				newParamConfiguracion.FinArranqueVelocidad = Common.GetBit(buffer[20],6);
				newParamConfiguracion.MargenBajaTensionBateria = buffer[35];
				newParamConfiguracion.MargenAltaTensionBateria = buffer[36];
				
				// Goes through the property setter, so a stored 0 becomes 100.
				newParamConfiguracion.ConstanteVelocidad = (ushort)((buffer[43]<<8) | buffer[42]);
				
				newParamConfiguracion.ContactoAlOPC1 = Common.GetBit(buffer[52], 4);
				newParamConfiguracion.ContactoAlOPC3 = Common.GetBit(buffer[52], 6);
				newParamConfiguracion.ActAlOpc3 = Common.GetBit(buffer[52], 7);
			}
			else
			{
				throw new UnableToReadException();
			}			
			
			return  newParamConfiguracion;
		}

		/// <summary>
		/// The field must be set first. Both packets are written, then both are read back and
		/// compared with ValueEquals. On a mismatch, IncorrectWriteException is thrown with the
		/// device already changed and GrabarEEprom not called.
		/// </summary>
		public void WriteParamConfiguracion()
		{
			//Comprobación de dispositivo
			if(mDevice == null)
			{
				throw new NoDeviceConnectedException(); 
			}
			

			if(mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
			{
				WriteParamConfiguracionUSB(ParamConfiguracion);				
	
				ParamConfiguracionData currParamConfiguracion = ReadParamConfiguracionUSB();
				if(!ParamConfiguracion.ValueEquals(currParamConfiguracion))
				{
					throw new IncorrectWriteException();
				}
				
				GrabarEEprom();
			}
		}
		
		private void WriteParamConfiguracionUSB(ParamConfiguracionData newParamConfiguracion)
		{
			// The packet is fetched first, so bits and bytes this class does not own are sent back
			// as the device had them.
			byte[] buffer = mDeviceUSB.ReadPacket(0x21);

			if(buffer[0] == 0x21)
			{
				Common.SetBit(ref buffer[1],0, newParamConfiguracion.ControlFuel);
				Common.SetBit(ref buffer[1],1, newParamConfiguracion.CebadoAltCarga);
				Common.SetBit(ref buffer[1],2, newParamConfiguracion.TipoMotor);
				Common.SetBit(ref buffer[1],4, newParamConfiguracion.ActAlCargaBat);
				Common.SetBit(ref buffer[1],6, newParamConfiguracion.FinArranqueAceite);
				Common.SetBit(ref buffer[1],7, newParamConfiguracion.FinArranqueDmas);
				
				
				Common.SetBit(ref buffer[2],1, newParamConfiguracion.HabAlSobrevelocidad);
				Common.SetBit(ref buffer[2],2, newParamConfiguracion.ActAlBajoFuel);
				Common.SetBit(ref buffer[2],4, newParamConfiguracion.ActAlOpc1);
				
				Common.SetBit(ref buffer[3],1, newParamConfiguracion.HabMedidaVelocidad);
				
				buffer[8] = newParamConfiguracion.SalidaConfig_1;
				
				buffer[14] = newParamConfiguracion.NumImpulArranque;
				
				buffer[21] = newParamConfiguracion.TiempoPreignicion;
				// TiempoStarter is stored in tenths of a unit, so 2.5 becomes 25. The product is
				// rounded, as a float such as 0.7 times 10 can fall just below a whole number.
				buffer[22] = ((byte)Math.Round(newParamConfiguracion.TiempoStarter * 10));
				buffer[23] = newParamConfiguracion.TiempoSirena;
				buffer[26] = newParamConfiguracion.TiempoParada;
				
				// Integer division drops the remainder, so 125 is sent as 12.
				buffer[27] = (byte)(newParamConfiguracion.NumHorasPrimMant/10);
				buffer[28] = (byte)(newParamConfiguracion.NumHorasEntreMant/10);

				
				// The low byte goes to 37 and the high byte to 38, matching the read order.
				buffer[37] =  (byte)(newParamConfiguracion.VelocidadNominal);
				buffer[38] = (byte)(newParamConfiguracion.VelocidadNominal >> 8);
				
				buffer[40] = newParamConfiguracion.TiempoArranque;
				
				buffer[50] = (byte)(newParamConfiguracion.TiempoAlDemoradas/10);
				
				Common.SetBit(ref buffer[52], 0, newParamConfiguracion.ContactoAlarmaFPIMP);
				
				
				// The same flag is written again at bit 7 of byte 20 in packet 0x23.
				Common.SetBit(ref buffer[2], 7, newParamConfiguracion.EntradaAlarmas);
			}
			else
			{
				throw new UnableToReadException();
			}
			

			// Packet 0x21 is sent before packet 0x23 is fetched, so a failed second read leaves
			// the first packet already written.
			mDeviceUSB.WritePacket(0x20, buffer);

			buffer = mDeviceUSB.ReadPacket(0x23);
			
			if(buffer[0] == 0x23)
			{
				
				buffer[17] = newParamConfiguracion.DemoraAlBPAceite;
				buffer[18] = newParamConfiguracion.DemoraAlBatChargAlter;
				buffer[19] = newParamConfiguracion.TAlSeñalPickup;
				Common.SetBit(ref buffer[20], 6, newParamConfiguracion.FinArranqueVelocidad);
				Common.SetBit(ref buffer[20], 7, newParamConfiguracion.EntradaAlarmas);
				
				buffer[35] = newParamConfiguracion.MargenBajaTensionBateria;
				buffer[36] = newParamConfiguracion.MargenAltaTensionBateria;
				
				// The getter never returns 0, so 0 is never written here.
				buffer[42] = ((byte)newParamConfiguracion.ConstanteVelocidad);
				buffer[43] = ((byte)(newParamConfiguracion.ConstanteVelocidad>>8));
				
				Common.SetBit(ref buffer[52], 4, newParamConfiguracion.ContactoAlOPC1);
				Common.SetBit(ref buffer[52], 6, newParamConfiguracion.ContactoAlOPC3);
				Common.SetBit(ref buffer[52], 7, newParamConfiguracion.ActAlOpc3);
				
			}
			else
			{
				throw new UnableToReadException();
			}
	
			mDeviceUSB.WritePacket(0x22, buffer);
		}
		
		/// <summary>
		/// Public, and also called at the end of WriteClave and WriteParamConfiguracion once their
		/// read-back checks pass.
		/// </summary>
		public void GrabarEEprom()
		{
			//Comprobación de dispositivo
			if(mDevice == null)
			{
				throw new NoDeviceConnectedException(); 
			}

			if(mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
			{
				GrabarEEpromUSB(); 
			}					
		}

		private void GrabarEEpromUSB()
		{
			// The 0x2B command carries no parameter data, only a PacketSize buffer prepared by
			// InitBuffer.
			byte[] buffer = new byte[UsbDeviceIXTANIX.PacketSize];
	
			mDeviceUSB.InitBuffer(buffer);
	
			mDeviceUSB.WritePacket(0x2B, buffer);
		}

		#endregion
		
	}
}
