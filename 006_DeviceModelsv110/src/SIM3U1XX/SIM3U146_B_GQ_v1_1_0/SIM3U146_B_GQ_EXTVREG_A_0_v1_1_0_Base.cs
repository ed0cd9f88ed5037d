/*
 * Models the external voltage regulator peripheral instance of this device in two layers. An
 * abstract base sets the instance's initialization priority, revision and base pointer name, and
 * hooks into the parent's save and load cycle. A concrete class attaches a shared peripheral
 * description and expands signals. Saving stores a record that holds only a name and a version
 * under the base type's full name, and loading looks it up under that same key.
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
    public abstract class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
    {
        
        // Method for saving the state
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 saveObject = new SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            
            // The key is the abstract base's full name,
            // DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0.SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base,
            // not the concrete subclass's. LoadState must build the identical string to find this
            // record.
            this.AddStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName, saveObject);
                
        } // SaveState()
        
        // Method for loading the state
        
        protected override void LoadState()
        {
            base.LoadState();
                
            // The as cast yields null when nothing is stored under the key or the stored object
            // has another type. The record carries only Name and Version, so there is no
            // device-specific value to copy back.
            SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 savedObjectState = this.GetStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
                
        } // LoadState()
        
        /// <summary>
        /// C# runs this before the derived constructor, so these three values are already set when
        /// the concrete class assigns PeripheralTypeInfo.
        /// </summary>
        public SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base()
        {
        
            this.InitializationPriority = 0;
                
            this.Revision = "A";

            this.BasePtrAddress = "SI32_EXTVREG_0";
        
        }
    
    }// class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base
    #endregion  // base class
    
    #region Implemented class
    public class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Static, so every instance shares one PeripheralInfo, built once with this concrete type
        /// as its type argument.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0","EXTVREG","Power",typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0()
        {
            //Type of peripheral, what it is based on and what it derived from
            this.PeripheralTypeInfo = Info;
            
            // Called last, after the base constructor's settings and the PeripheralTypeInfo
            // assignment are in place.
            this.ExpandBaseSignals();
        }     
    }// class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0 
    #endregion // Implemented class
    
    #region Serializable Object

    [DataContract()]    
    public class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base"; } set {; } }
        [DataMember()]
        public int Version { get { return 1; } set {; } }

    }// class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1
    #endregion  // Serializable Object
 
} // namespace
