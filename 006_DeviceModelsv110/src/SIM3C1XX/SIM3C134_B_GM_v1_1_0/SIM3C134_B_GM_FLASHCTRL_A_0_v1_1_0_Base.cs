/*
 * Binds the generic flash controller model, including its AHB-based validation, to instance 0 of
 * the SIM3C134_B_GM device. SaveState and LoadState call the base first, so the flash settings are
 * still saved and restored by the base class. The snapshot added here holds only a fixed name and
 * version 1.
 */
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
	public abstract class SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
	{

		//************************
		// Runtime Data
		//************************

		//************************
		// Overrides
		//************************

		protected override void SaveState()
		{
			base.SaveState();
			SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 _sobase = new SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject("DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0.SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base", _sobase);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 _sobase = GetStateObject("DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0.SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base") as SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
			// Past this check there is nothing to restore, because the snapshot carries no
			// settings.
			if (_sobase == null)
				return;
		}

		//************************
		// Constructor
		//************************

		public SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
		{
			// This constructor runs after the base constructors, so its Revision and base pointer
			// replace any earlier values.
			InitializationPriority = 0;
			
			Revision = "A";
			
			BasePtrAddress = "SI32_FLASHCTRL_0";
			 
		}

	}

	[DataContract]
	public class SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter ignores incoming data, so this property always reports the fixed class name.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}

}
