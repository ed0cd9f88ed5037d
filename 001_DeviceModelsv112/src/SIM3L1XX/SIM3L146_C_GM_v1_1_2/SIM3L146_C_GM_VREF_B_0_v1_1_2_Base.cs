/*
 * Models VREF0, which has no interrupts and no fields of its own. The base sets revision B and the
 * base pointer, and its SaveState and LoadState only chain to the base. They exchange a state
 * object that carries nothing beyond its fixed Name and Version. The concrete class supplies
 * static peripheral info in category Power and calls ExpandBaseSignals.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    /// <summary>
    /// The VREF HAL module provides a means for HAL customers to configure 
    /// VREF.
    /// </summary>                    
    public abstract class SIM3L146_C_GM_VREF_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_B_v1_1_2
    {
        #region Base - Updates for extending VSD to .Net project

        /// <summary>
        /// A state object is still added under the base type's full name, even though it holds no
        /// values.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L146_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1();
            
            this.AddStateObject(typeof(SIM3L146_C_GM_VREF_B_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Nothing follows the null check, so a found entry and a missing one have the same
            // outcome. After the base call, this method changes nothing either way.
            var state = this.GetStateObject(typeof(SIM3L146_C_GM_VREF_B_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1;

            if (state == null) { return; }
        }
        
        public  SIM3L146_C_GM_VREF_B_0_v1_1_2_Base() {
                    this.InitializationPriority = 0;
            this.Revision = @"B";
            // Initialize from device specific configuration
            this.BasePtrAddress = @"SI32_VREF_0";
        }
        #endregion
        
    }
    /// <summary>
    /// 'SIM3L146-C-GM-VREF_B_0_v1_1_2:This is where model 
    /// specific customizations go.
    /// </summary>
    public class SIM3L146_C_GM_VREF_B_0_v1_1_2 : SIM3L146_C_GM_VREF_B_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L146_C_GM_VREF_B_0_v1_1_2));
        /// <summary>
        /// Peripheral Information
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Runs after the base constructor. It sets the type info, then calls ExpandBaseSignals;
        /// this base registers no signals.
        /// </summary>
        public SIM3L146_C_GM_VREF_B_0_v1_1_2() {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Serialize / deserialize the Base portion of this peripheral
    /// </summary>    
    [DataContract]
    public class SIM3L146_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore assigned values and always report this name and 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_VREF_B_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        

    }
    // End Serialized Object

}
