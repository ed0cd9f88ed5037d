/*
 * Fixes this device's LPOSC instance on top of the shared LPOSC_A_v1_1_1 model. The constructor
 * sets the name, description, base pointer, priority and revision, and names the two clock
 * sources. SaveState stores an object holding only Name and Version under this type's full name,
 * and LoadState fetches it by that same key.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public abstract class SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {
        
        #region Initializer
        
        public SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base()
        {
            Name = "LPOSC0";
            
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            
            Priority = 0;
            Revision = "A";    
            
            // The LPOSC and LPOSCDIV clock source names are paired with their 0-suffixed instance
            // names.
            SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");


        }
        #endregion

        protected override void SaveState()
        {
            
            base.SaveState();
            SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            
            AddStateObject(typeof(SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }
    
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing or differently typed object ends loading here; the object carries no
            // settings, so nothing else follows the check.
            if (stateObject == null)
            {
                return;
            }
            
        }
    
        
    }
}
