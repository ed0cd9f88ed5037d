/*
 * Registers the "LPOSC" and "LPOSCDIV" clock sources with revision "A"; LPOSC_A_v1_0 later sets
 * their frequencies. Its state handling stores and looks up an empty versioned object under this
 * type's full name, so apart from base state nothing is saved or restored.
 */
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using ApplicationBuilder.Common;
using SiLabsComponents;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common.Converters;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.Common.Clocks
{
    public abstract class LPOSC_A_v1_0_Base : ClockSourceGroupBase
    {
		#region Constructor
        public LPOSC_A_v1_0_Base(): base()
        {
			
            Revision = "A";
			// Registered here so the derived constructor can set frequencies on both sources by
			// these names.
			AddClockSource("LPOSC", "LPOSC");
			AddClockSource("LPOSCDIV", "LPOSCDIV");
        }
        #endregion

		#region Clock Source
		#endregion

		#region Properties
		#endregion

		#region SerializableObject Version 1
        protected override void SaveState()
        {
            base.SaveState();
            LPOSC_A_v1_0_Base_SerializableObjectV1 obj =
                new LPOSC_A_v1_0_Base_SerializableObjectV1();
            
            AddStateObject(typeof(LPOSC_A_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            LPOSC_A_v1_0_Base_SerializableObjectV1 obj =
                GetStateObject(typeof(LPOSC_A_v1_0_Base).FullName) as LPOSC_A_v1_0_Base_SerializableObjectV1;

            // The loaded object has no fields, so this only checks that it is present; nothing is
            // restored either way.
            if (obj == null) { return; }
        }
		#endregion
    }
}
