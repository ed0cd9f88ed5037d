namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

	/// <summary>
	/// Device-specific EXTOSC layer over the common revision A model. It only sets the identity
	/// fields and contributes an empty state object.
	/// </summary>
	public abstract class SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
	{
        /// <summary>   Saves the state.</summary>
		protected override void SaveState()
        {
			// Save base class state
			base.SaveState();

			// Save state for this class
			SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject = new SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();

			// The key is the full type name of this base class, not of the exported subclass.
			// Renaming or moving this class changes the key, and projects saved earlier would no
			// longer find their entry.
			AddStateObject(typeof(SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, serializedObject);
        }

        /// <summary>   Loads the state.</summary>
		protected override void LoadState()
        {
			// Load base class state
			base.LoadState();

			// Load state for this class
			SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
			// A missing entry, or one of another type, makes the 'as' cast yield null; loading
			// then keeps the defaults after the base state has already been restored.
			if (serializedObject == null)
			{
				return;
			}

		}

        /// <summary>   Default constructor.</summary>
		public SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base()
		{
		    // Constructor-generated code.
            this.Name = "EXTOSC0";
            // Description and Name differ: Name carries the instance number and is what
            // SetClockSourceName maps to.
            this.Description = "EXTOSC";
            // Names the register block symbol as text; it must match the symbol used by the
            // generated firmware code.
            this.BasePtrAddress = "SI32_EXTOSC_0";
		    this.Priority = 0;
            // Revision must match the common model this class derives from, here EXTOSC revision
            // A.
            this.Revision = "A";

            // Constructor-generated book-keeping code.
            SetClockSourceName("EXTOSC","EXTOSC0");
		}		
	}
}
