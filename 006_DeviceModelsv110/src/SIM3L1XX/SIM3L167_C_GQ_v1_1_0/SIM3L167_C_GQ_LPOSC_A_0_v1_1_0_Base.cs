namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

	/// <summary>
	/// Device-specific LPOSC layer over the common revision A model; it names the oscillator and
	/// its divided output.
	/// </summary>
	public abstract class SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
	{
        /// <summary>   Saves the state.</summary>
		protected override void SaveState()
        {
			// Save base class state
			base.SaveState();

			// Save state for this class
			SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject = new SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();

			// Keyed by this base type's full name, so the saved entry follows this class rather
			// than the exported subclass.
			AddStateObject(typeof(SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName, serializedObject);
        }

        /// <summary>   Loads the state.</summary>
		protected override void LoadState()
        {
			// Load base class state
			base.LoadState();

			// Load state for this class
			SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
			// Null here means no saved entry of the expected type, so loading stops with defaults
			// kept.
			if (serializedObject == null)
			{
				return;
			}

		}

        /// <summary>   Default constructor.</summary>
		public SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base()
		{
		    // Constructor-generated code.
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            // The register block symbol is text, passed through as it stands.
            this.BasePtrAddress = "SI32_LPOSC_0";
		    this.Priority = 0;
            this.Revision = "A";

            // Constructor-generated book-keeping code.
            SetClockSourceName("LPOSC","LPOSC0");
		    // LPOSC registers two clock source names, the oscillator itself and its divided
		    // output, each with the instance suffix 0.
		    SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}		
	}
}
