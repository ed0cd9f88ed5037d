using System;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract Peripheral Code Base (PCB) for the SIM3C144_B_GM_EXTVREG_A_0_v1_1_0 peripheral.
    /// </summary>
    public abstract class SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
    {
        /// <summary>
        /// Method to be called when the state of the object changes.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first. This class then adds its own entry under a
            // separate key, so the two entries stay apart.
            base.SaveState();
            
            // Make an object for serialization.  This will be serialized
            // and become part of the device file.
            SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 _stateObject = new SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            
            // Add the state object to the dictionary that holds all of the
            // states for the entire design.
            this.AddStateObject(typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, _stateObject);
        }
        
        /// <summary>
        /// Method to be called when loading a snapshot of the object.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its state before this class looks up its own entry.
            base.LoadState();
            
            // Get the state object from the states array
            SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 _stateObject = this.GetStateObject(typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Defaults set here apply before any saved state is loaded.
        /// </summary>
        public SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {
            // This peripheral has the lowest initialization priority value among the settings
            // shown here.
            this.InitializationPriority = 0;
            // Set Parameter Default Values.
            this.Revision = "A";
            // This value names the register block symbol used for this regulator instance and is
            // kept exactly as written.
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
    
    /// <summary>
    /// Device peripheral class for the SIM3C144_B_GM_EXTVREG_A_0_v1_1_0 peripheral.
    /// </summary>
    public class SIM3C144_B_GM_EXTVREG_A_0_v1_1_0 : SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Gets the Peripheral Info object for this peripheral.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            // The getter always returns the same shared static instance, so every peripheral
            // object of this type sees one descriptor.
            get
            {
                return SIM3C144_B_GM_EXTVREG_A_0_v1_1_0.infoStatic;
            }
        }
        
        /// <summary>
        /// Check the design settings for errors and warnings.
        /// </summary>
        public override void Validate()
        {
            // Only the base class checks run. This class adds no checks of its own.
            base.Validate();
        }
        
        public SIM3C144_B_GM_EXTVREG_A_0_v1_1_0()
        {
            // The type info must be assigned before signals are expanded, because the base class
            // presumably reads it to build the signal list.
            this.PeripheralTypeInfo = Info;
            // Signals are expanded once, during construction.
            base.ExpandBaseSignals();
        }
        
        /// <summary>
        /// Static fields initialize before the first use of the type. That means the static
        /// constructor runs before any instance constructor, so Info is never null when the
        /// instance constructor reads it. The arguments are the instance name, the peripheral type,
        /// the category and the concrete class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "EXTVREG0",
            "EXTVREG",
            "Power", 
            typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_1_0));
    }

    /// <summary>
    /// Serializable Object V1 for State Management.
    /// </summary>
    [DataContractAttribute]
    public class SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Serializable Object Name.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            // The name is fixed to the type name of the regulator base class, the same string used
            // as the state key in SaveState and LoadState.
            get { return "SIM3C144_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
            // A name read from a file is ignored.
            set { }
        }

        /// <summary>
        /// Serializable Object Version.
        /// </summary>
        [DataMemberAttribute()]
        public int Version
        {
            // The version is always 1. Changing the stored format would need a new serializable
            // class.
            get { return 1; }
            // A version read from a file is discarded.
            set { }
        }
    }
}
