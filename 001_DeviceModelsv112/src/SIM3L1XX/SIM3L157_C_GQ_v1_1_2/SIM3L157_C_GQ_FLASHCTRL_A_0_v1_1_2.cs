/*
 * This is a generated file from EFM32_SIM3_SIM3L157_C_GQ/AppBuilderGen.
 * FLASHCTRL_A Version:1.1.2 Model:A
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	/*! An API for the application programmer to interact with the peripheral FLASHCTRL_A */
	public abstract class SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
	{
		/// <summary>
		/// Saves a state object that holds only its name and version.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 t = new SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

			// The state is keyed by the runtime type's full name, so a subclass saves under its
			// own key. LoadState must use the same key.
			AddStateObject( this.GetType().FullName, t );
		}
		
		
		protected override void LoadState()
		{
			base.LoadState();
			// The "as" cast gives null when no entry exists under this key or when the entry is of
			// another type.
			SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 t = GetStateObject( this.GetType().FullName ) as SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;

			// A missing or mismatched entry is not an error. The defaults set in the constructor
			// stay in place.
			if ( t != null )
			{
			}
		}
		
		
		/*! Initializes a new instance of the class, SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base */
		public SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base() : base()
		{
			// Initialization priority zero among peripherals.
			this.InitializationPriority = 0;
			this.Revision = "A";
			// Register base name used in generated code for this instance.
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}

	}

	/// <summary>
	/// Concrete FLASHCTRL0 model. It registers under "FLASHCTRL0" in the "Memory" group.
	/// </summary>
	public class SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Built once per type and shared by every instance through the Info property.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "FLASHCTRL0", "FLASHCTRL", "Memory", typeof( SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2 ) );

		public override void Validate()
		{
			base.Validate();

		}
	
		/*! Initializes a new instance of the class, SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2 */
		public SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			// Runs after PeripheralTypeInfo is set, so signal expansion can see this type's info.
			ExpandBaseSignals();
		}
	}
}
