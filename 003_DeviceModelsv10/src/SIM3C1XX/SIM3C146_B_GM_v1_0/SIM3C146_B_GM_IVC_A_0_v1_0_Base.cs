/*
 * Models the IVC0 instance. The abstract base sets the initialization priority, revision and
 * register-block symbol, and the concrete class publishes its static peripheral info and expands
 * inherited signals. No settings or interrupts are added, so the saved state object carries only
 * its fixed Name and Version.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using Dvt = DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    abstract public class SIM3C146_B_GM_IVC_A_0_v1_0_Base : Dvt.IVC_A_v1_0
    {
        public SIM3C146_B_GM_IVC_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
        
        
        
        #region Serialization
        protected override void SaveState()
        {
            base.SaveState();

            // The object holds no settings, but it is still filed under the base type's full name
            // next to the inherited state.
            var o = new SIM3C146_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();
                        
            AddStateObject(typeof(SIM3C146_B_GM_IVC_A_0_v1_0_Base).FullName, o);

        }
        protected override void LoadState()
        {
            base.LoadState();
            // A missing entry or one of another type gives null. Because the block is empty,
            // loading changes nothing either way.
            var o = GetStateObject(typeof(SIM3C146_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
            if (o != null)
            {
                                
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Peripheral metadata and code generator for the Si32 IVC peripheral.
    /// </summary>
    public class SIM3C146_B_GM_IVC_A_0_v1_0 : SIM3C146_B_GM_IVC_A_0_v1_0_Base
    {
        /// <summary>
        /// This single object is shared by all instances and describes the peripheral as "IVC0" in
        /// the "Analog" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C146_B_GM_IVC_A_0_v1_0));
        
        /// <summary> Device peripheral information object. </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3C146_B_GM_IVC_A_0_v1_0.infoStatic; }
        }

        /// <summary> Device peripheral data validation routine. Called by infrastructure. </summary>
        public override void Validate()
        {
            base.Validate();
        }
        

        /// <summary> Constructor for SIM3C146_IVC component </summary>
        public SIM3C146_B_GM_IVC_A_0_v1_0()
        {
            // trick to allow us to access this from the base classes
            PeripheralTypeInfo = Info;

            // Called after the base constructor has run and PeripheralTypeInfo has been assigned.
            ExpandBaseSignals();
        }
    
    }

    [DataContract]
    public class SIM3C146_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        #region Serializable values

        [DataMember] public string Name
        {
            get { return "SIM3C146_B_GM_IVC_A_0_v1_0_Base";  }
            set { }
        }

        [DataMember] public int Version
        {
            get { return 1; }
            set { }
        }
                
        #endregion
    }
}
