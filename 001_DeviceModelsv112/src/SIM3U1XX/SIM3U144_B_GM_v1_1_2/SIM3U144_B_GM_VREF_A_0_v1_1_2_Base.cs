using ApplicationBuilder.Model;
using System;
using System.Linq;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    /// <summary>
    /// Contains the base definition of the SIM3U144_B_GM_VREF_A_0_v1_1_2_Base class.
    /// </summary>
    public abstract class SIM3U144_B_GM_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2
    {
		/// <summary>
		/// Called when the controller is asked for its serializable state.
		/// </summary>
		protected override void SaveState()
		{
			// An empty version 1 object is still stored so this class keeps an entry under its
			// key.
			base.SaveState();

			SIM3U144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
			
			this.AddStateObject( typeof( SIM3U144_B_GM_VREF_A_0_v1_1_2_Base ).FullName, serializableObject );
		}

		/// <summary>
		/// Called when the controller has provided its serializable state so that we can update from it.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The result is not used, since this class has no properties of its own to restore.
			SIM3U144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject( typeof( SIM3U144_B_GM_VREF_A_0_v1_1_2_Base ).FullName ) as SIM3U144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
		}	
	
		/// <summary>
		/// No signals or interrupt handlers are registered for this peripheral.
		/// </summary>
		public SIM3U144_B_GM_VREF_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VREF_0";
		}
	}

    /// <summary>
    /// Represents the SIM3U144_B_GM_VREF_A_0_v1_1_2 class
    /// </summary>
    public class SIM3U144_B_GM_VREF_A_0_v1_1_2 : SIM3U144_B_GM_VREF_A_0_v1_1_2_Base
    {
		/// <summary>
		/// Shared static info placing VREF0 in the Power group.
		/// </summary>
		private static PeripheralInfo infoStatic = 
				  new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U144_B_GM_VREF_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
        /// Validate our property values.
        /// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U144_B_GM_VREF_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
    }


	/// <summary>
	/// Implements the version 1 reader/writer for the given class's properties.
	/// </summary>
	[DataContract]
	public class SIM3U144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Only the fixed name and version are serialized.
		/// </summary>
		[DataMember]
		public string Name { get { return("SIM3U144_B_GM_VREF_A_0_v1_1_2_Base"); } set { } }

		[DataMember]
		public int Version { get { return(1); } set { } }
	}
}
