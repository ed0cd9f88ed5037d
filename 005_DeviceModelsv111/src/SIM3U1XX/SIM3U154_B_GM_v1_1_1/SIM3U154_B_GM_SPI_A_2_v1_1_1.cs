using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// Serial Peripheral Interface
	/// The SPI peripheral is a serial peripheral communications interface module, designed to allow synchronous 4-wire or 3-wire communication between the CPU and external devices. It provides three transmission modes: full-duplex, half-duplex, and simplex. Interrupt-driven register access and the use of single-byte transactions minimize required CPU resources.<br><br>Master and slave modes are supported, as well as Selectable 3-wire or 4-wire modes. STROBE signals for extended communication handshaking can be generated on the NSS pin in 4-wire mode. Operational clock rates are configurable up to a maximum of 48.5 MHz in Slave mode and 24/25 MHz in Master mode.<br><br>Note: The 4-wire simplex transmit-only mode (LOOPBK = 0, INMOD = 0) and the 4-wire half-duplex slave receive only mode (LOOPBK = 0, INMOD =1, MTSTEN = 0) are not supported and are guaranteed not to work as advertised.
	/// </summary>
	public class SIM3U154_B_GM_SPI_A_2_v1_1_1 : SIM3U154_B_GM_SPI_A_2_v1_1_1_Base
	{
		#region Constructor
		public SIM3U154_B_GM_SPI_A_2_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
	    #region Properties
	    
	    private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI",
							"Communications",
							typeof(SIM3U154_B_GM_SPI_A_2_v1_1_1));
		
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion
		
		#region Operations
		
		public override void Validate()
		{
			base.Validate();
		}
		
		#endregion
	}
}
