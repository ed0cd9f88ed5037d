/*
 * Defines the EXTVREG0 power peripheral model for this device and the state object it saves. The
 * base class sets a fixed register base name, revision and initialization priority. It also
 * registers a state object that carries only a name and a version under its own full type name.
 * The concrete class attaches a shared static PeripheralInfo and expands the base signals.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows.Controls;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract partial class SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base:EXTVREG_A_v1_1_1
    {
                    
        /// <summary>
        /// The base state is saved first, then this layer adds its object. The key is the full name
        /// of the Base type, not the runtime type, so every subclass uses the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
          
            SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 stateObject1 = new SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();
      
            this.AddStateObject(typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName, stateObject1);
        }
      
        protected override void LoadState()
        {
            base.LoadState();
          
            // The lookup uses the same key that SaveState writes. The as-cast gives null instead
            // of throwing when the stored object has another type or is missing.
            SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 stateObject1 = this.GetStateObject(typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
      
        }
      
        public SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base() : base()
        {

            // Priority 0, revision "A" and the base pointer name are set after the EXTVREG base
            // constructor runs, so they replace any values it set.
            this.InitializationPriority = 0;
            this.Revision = "A"; 
    
            BasePtrAddress = "SI32_EXTVREG_0";
      
        }
    

    }

    
    // The SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1 class may be used by code outside of this file to instantiate, configure, set and get properties of a SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1 peripheral
    public class SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1 : SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One instance is shared by the whole class and given the name, group and category shown.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }         
    }


    [DataContract]
    public class SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1:ISerializableObject
    { 
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1_Base"; }
            set { /* Invariant */ }
        }
      
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* Invariant*/ }
        }
      
    

    }

    
}
