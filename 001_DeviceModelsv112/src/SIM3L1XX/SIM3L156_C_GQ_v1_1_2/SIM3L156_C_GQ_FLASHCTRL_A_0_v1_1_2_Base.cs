using System;
using System.Linq;

// Start of user code - User Area: Peripheral Level - using statements

// End of user code

using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    /// <summary>
    /// Fixes the settings that pick this flash controller instance: revision A at base pointer
    /// SI32_FLASHCTRL_0.
    /// </summary>
    public abstract class SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {

        // **********************************************************************************************************
        // Base peripheral
        // **********************************************************************************************************
           

        /// <summary>
        /// SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base ctor
        /// </summary>
        public SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base() : base()
        {
             // Priority 0 sets where this peripheral falls in initialization order relative to the
             // others.
             InitializationPriority = 0;
			 Revision = "A";
			 BasePtrAddress = "SI32_FLASHCTRL_0";			 
        }		

        /// <summary>
        /// Base state is saved first, then this level's object is added under the runtime type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The object carries only Name and Version, so it marks the file layout without
            // holding any flash settings.
            SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 settings = new SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            // Keyed by GetType().FullName, so a derived class saves under its own name, and
            // LoadState must use the same key.
            AddStateObject(this.GetType().FullName, settings);
        }

        /// <summary>
        /// Mirrors SaveState: base first, then this level's object by the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();           

            // The as cast yields null when no entry exists or the type differs, so any later use
            // of settings must allow for null.
            SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 settings = GetStateObject(this.GetType().FullName) as SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;

        }
    }

    public class SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base
    {
		// Static peripheral information - available here so we can mirror the properties in peripheral (UI) scripting
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2));
        /// <summary>
        /// Static identity: FLASHCTRL0, type FLASHCTRL, grouped under Memory.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
	   		
        // Verify the peripheral configuration is valid.
        public override void Validate()
        {
            base.Validate();

            // Start of user code - User Area: Peripheral Level - Validate

            // Write validation code here.

            // End of user code

        }		

        /// <summary>
        /// SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2 ctor
        /// </summary>
        public SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2() :
             base()
        {
            // Set the peripheral type
            this.PeripheralTypeInfo = Info as IPeripheralInfo;

            // Start of user code - User Area: Constructor

            // End of user code

            // Set the signals
            ExpandBaseSignals();


        }

    }

    #region Serializable object

    /// <summary>
    /// Serialization/Deserialization class used to save and load settings from a file or to a string.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        // Properties
        [DataMember]		
        public string Name
        {
            // Constant name that identifies the model; assignments on load are discarded.
            get { return "SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2_Base";}
            set {}
        }

        [DataMember]		
        public int Version
        {
            // Layout version stays 1 while the object has no settings members; raise it if members
            // are added.
            get { return 1;}
            set {}
        }
    }

    #endregion
}
