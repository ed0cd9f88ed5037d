/*
 * Models the device's external oscillator as a clock source group. The abstract base sets its
 * fixed identity and clock source name, and the exported subclass is what gets created for the
 * SIM3C164_B_GM_v1_0_1 device. The base saves a V1 state object with no fields under its own type
 * name, after the inherited state.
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
	public abstract class SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base : EXTOSC_A_v1_0_1
	{
		/// <summary>
		/// Base state is saved first, then an empty V1 object is added under the abstract base's
		/// full type name, which stays the same for the concrete subclass.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
            SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject( typeof( SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base ).FullName, state );
		}

		/// <summary>
		/// Inherited state is restored first; the lookup uses the same full-type-name key as
		/// SaveState, and the as cast yields null if the entry is absent or of another type.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
            SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1 loadedState = GetStateObject( typeof( SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base ).FullName ) as SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1;
		}

		public SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base()
			: base()
		{
			Name				= "EXTOSC0";
            Description			= "EXTOSC";
            BasePtrAddress      = "SI32_EXTOSC_0";
            Priority            = 0;
            Revision            = "A";

            SetClockSourceName( "EXTOSC", "EXTOSC0" );
		}
	}

    /// <summary>
    /// NonShared means each import gets its own instance rather than a shared one.
    /// </summary>
    [PartCreationPolicy( CreationPolicy.NonShared )]
    [ExportClockSourceGroup( DeviceType = typeof( SIM3C164_B_GM_v1_0_1 ) )]
	public class SIM3C164_B_GM_EXTOSC_A_0_v1_0_1 : SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base
	{
		public SIM3C164_B_GM_EXTOSC_A_0_v1_0_1()
			: base()
		{
		}
	}

	[DataContract]
    public class SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C164_B_GM_EXTOSC_A_0_v1_0_1_Base"; }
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
