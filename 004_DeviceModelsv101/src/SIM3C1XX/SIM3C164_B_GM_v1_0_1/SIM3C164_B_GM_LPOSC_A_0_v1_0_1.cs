/*
 * Models the low-power oscillator as a clock source group for this device. The abstract base fixes
 * the peripheral's name, register base pointer symbol and revision, and names two clock sources,
 * LPOSC0 and LPOSCDIV0. State handling only adds an empty V1 object under the base's full type
 * name after the inherited state, and looks it up again by the same key.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
	public abstract class SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base : LPOSC_A_v1_0_1
	{
		/// <summary>
		/// Calls the inherited save before adding this level's object, so inherited state is
		/// recorded before this level's entry.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
            SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject( typeof( SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base ).FullName, state );
		}

		/// <summary>
		/// Inherited state is restored first; the lookup key is the same full type name SaveState
		/// used, and the as cast gives null if the entry is missing or of another type.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
            SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1 loadedState = GetStateObject( typeof( SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base ).FullName ) as SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1;
		}

		public SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base()
			: base()
		{
			Name				= "LPOSC0";
            Description			= "LPOSC";
            BasePtrAddress      = "SI32_LPOSC_0";
            Priority            = 0;
            Revision            = "A";

            // SIM3C164_B_GM has 1 LPOSC and 1 LPOSCDIV. Set their names explicitly in case their
            // internal index changes.
            SetClockSourceName( "LPOSC", "LPOSC0" );
            SetClockSourceName( "LPOSCDIV", "LPOSCDIV0" );
		}
	}

    /// <summary>
    /// Exported as a clock source group tied to the SIM3C164_B_GM_v1_0_1 device type, with a new
    /// instance for each import.
    /// </summary>
    [PartCreationPolicy( CreationPolicy.NonShared )]
    [ExportClockSourceGroup( DeviceType = typeof( SIM3C164_B_GM_v1_0_1 ) )]
	public class SIM3C164_B_GM_LPOSC_A_0_v1_0_1 : SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base
	{
		public SIM3C164_B_GM_LPOSC_A_0_v1_0_1()
			: base()
		{
		}
	}

	[DataContract]
    public class SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C164_B_GM_LPOSC_A_0_v1_0_1_Base"; }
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
