/*
 * Models the flash controller peripheral instance of this device with the same two-layer pattern.
 * An abstract base sets priority 0, revision "A" and the base pointer name "SI32_FLASHCTRL_0",
 * then adds a name-and-version record to the parent's saved state. A concrete class supplies a
 * static PeripheralInfo in the "Memory" group, sets it as the type info and expands signals. Save
 * and load both key the record by the abstract base's full type name.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    #region Base Class
    public abstract class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        
        // Method for saving the state
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 saveObject = new SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            
            // Uses the abstract base's full type name as the key, so every subclass of it saves
            // under the same string that LoadState reads.
            this.AddStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, saveObject);
                
        } // SaveState()
        
        // Method for loading the state
        
        protected override void LoadState()
        {
            base.LoadState();
                
            // The as cast returns null if no record is found under the key or the stored object is
            // of another type. Nothing beyond Name and Version is held, so there is nothing here
            // to restore.
            SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 savedObjectState = this.GetStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
                
        } // LoadState()
        
        /// <summary>
        /// Runs before the concrete constructor, so the priority, revision and base pointer name
        /// are set before PeripheralTypeInfo is assigned.
        /// </summary>
        public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base()
        {
        
            this.InitializationPriority = 0;
                
            this.Revision = "A";

            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        
        }
    
    }// class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base
    #endregion  // base class
    
    #region Implemented class
    public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once per type, not per instance, and passed the concrete class's type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0","FLASHCTRL","Memory",typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0()
        {
            //Type of peripheral, what it is based on and what it derived from
            this.PeripheralTypeInfo = Info;
            
            // Called last, after PeripheralTypeInfo has been assigned.
            this.ExpandBaseSignals();
        }     
    }// class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0 
    #endregion // Implemented class
    
    #region Serializable Object

    [DataContract()]    
    public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base"; } set {; } }
        [DataMember()]
        public int Version { get { return 1; } set {; } }

    }// class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1
    #endregion  // Serializable Object
 
} // namespace
