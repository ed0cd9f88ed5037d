/*
 * Sets the fixed identity of VREF0, revision A and base address SI32_VREF_0, with initialization
 * priority 0, and joins the save and load chain. SaveState lets the base save first, then files an
 * object holding only the fixed name and version under this class's full name. LoadState lets the
 * base load, then looks that object up; as the object holds no settings, nothing changes whether
 * or not it is found.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// Abstract base for VREF0. It has no editable settings, pins or interrupts of its own beyond
    /// what VREF_A_v1_1_1 supplies.
    /// </summary>
    public abstract class SIM3C144_B_GM_VREF_A_0_v1_1_1_Base
       : VREF_A_v1_1_1
    { 
        #region Properties
        #endregion // Properties
        
        #region Constructors
        
        public SIM3C144_B_GM_VREF_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0 ;
            Revision = "A" ;
            BasePtrAddress = "SI32_VREF_0" ;
            
        }
        #endregion // Constructors
        
        #region Methods
        #endregion // Methods
        
        #region IState
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 saveObject = 
                new SIM3C144_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1();
            
            // Keyed by the base type's full name, the same text LoadState looks up.
            AddStateObject(typeof(SIM3C144_B_GM_VREF_A_0_v1_1_1_Base).FullName, saveObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            object stateObject = GetStateObject(typeof(SIM3C144_B_GM_VREF_A_0_v1_1_1_Base).FullName) ;
            SIM3C144_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 savedObject = 
                stateObject as SIM3C144_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
            if (savedObject == null)
            {
                return ;
            }
            
        }
        #endregion
    }
}
