/*
 * Abstract VREF0 model. The constructor sets priority, revision and base pointer, and the save and
 * load overrides add a state object with no values set on top of the base class's state.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public abstract class SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base : VREF_A_v1_1_1
    {             
        #region State Management
        
        protected override void SaveState()
        {
            base.SaveState();           
            
            SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();                

            // Keyed by this abstract type's full name, the same key LoadState looks up, so the key
            // does not depend on which subclass is saved.
            AddStateObject( typeof( SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base ).FullName, stateObject );
        }

        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject( typeof( SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base ).FullName ) as SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
            // Finding no matching object is not an error; there are no fields to restore either
            // way.
            if ( stateObject == null )
            {
                return;
            }

        }
        
        #endregion
          
        public SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base() : base()
        {              
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            BasePtrAddress = "SI32_VREF_0";
            
        }
    }
}
