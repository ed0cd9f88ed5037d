/*
 * Generated base for the VREF0 peripheral model: the constructor sets revision "B" and the
 * register base name, and the save and load overrides add an entry keyed by this type's full name
 * on top of what the parent class stores. The stored object carries only its fixed Name and
 * Version, so no VREF-specific values travel through it.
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

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /// <summary>
    /// The VREF HAL module provides a means for HAL customers to configure 
    /// VREF.
    /// </summary>                    
    public abstract class SIM3L166_C_GM_VREF_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VREF_B_v1_1_1
    {
        #region Base - Updates for extending VSD to .Net project

        protected override void SaveState()
        {
            base.SaveState();
            // The object holds no peripheral values; only its Name and Version are written.
            var state = new SIM3L166_C_GM_VREF_B_0_v1_1_1_Base_SerializableObjectV1();
            
            // Uses this base type's full name as the key, the same scheme the other peripheral
            // bases use.
            this.AddStateObject(typeof(SIM3L166_C_GM_VREF_B_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3L166_C_GM_VREF_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_VREF_B_0_v1_1_1_Base_SerializableObjectV1;

            // Whether or not the entry is found, nothing is assigned afterward, so loading leaves
            // the model as the parent's LoadState left it.
            if (state == null) { return; }
        }
        
        public  SIM3L166_C_GM_VREF_B_0_v1_1_1_Base() {
                    this.InitializationPriority = 0;
            this.Revision = @"B";
            // Initialize from device specific configuration
            this.BasePtrAddress = @"SI32_VREF_0";
        }
        #endregion
        
    }
}
