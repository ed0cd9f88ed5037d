/*
 * Models SSG0, a peripheral with no settings of its own. The abstract base sets identity values
 * and four open-drain signals. It saves and loads an object that holds only a name and a version,
 * keyed by the base type's full name, with the base classes called first. The concrete class adds
 * a shared PeripheralInfo and expands the base signals.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	public abstract class SIM3U146_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
	{
		#region Methods

		protected override void SaveState()
		{
			base.SaveState();

			SIM3U146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 dataObject = new SIM3U146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
			// The object carries only its fixed Name and Version, but it still leaves a record
			// under this key alongside the data of the parent classes.
			AddStateObject( typeof( SIM3U146_B_GM_SSG_A_0_v1_1_2_Base ).FullName, dataObject );
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 dataObject = GetStateObject( typeof( SIM3U146_B_GM_SSG_A_0_v1_1_2_Base ).FullName ) as SIM3U146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
			// There are no fields to restore, so a found object and a missing or mistyped one end
			// the same way.
			if ( dataObject == null ) return;
		}

		public SIM3U146_B_GM_SSG_A_0_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_SSG_0";
			// Each of the four signals is given DigitalOpenDrainIO as its required mode when it is
			// created.
			AddSignal( new Signal( this, "SSG0_EX0" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
			AddSignal( new Signal( this, "SSG0_EX1" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
			AddSignal( new Signal( this, "SSG0_EX2" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
			AddSignal( new Signal( this, "SSG0_EX3" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
		}

		#endregion // Methods
	}

	public class SIM3U146_B_GM_SSG_A_0_v1_1_2 : SIM3U146_B_GM_SSG_A_0_v1_1_2_Base
	{
		#region Properties

		/// <summary>
		/// Shared by all instances, with name SSG0, type SSG and category Analog.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo(
			"SSG0",
			"SSG",
			"Analog",
			typeof( SIM3U146_B_GM_SSG_A_0_v1_1_2 ) );

		public static PeripheralInfo Info { get { return infoStatic; } }

		#endregion // Properties

		#region Methods

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U146_B_GM_SSG_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}

		#endregion // Methods
	}


	[DataContract]
	public class SIM3U146_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U146_B_GM_SSG_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

		#endregion // Properties
	}
}
