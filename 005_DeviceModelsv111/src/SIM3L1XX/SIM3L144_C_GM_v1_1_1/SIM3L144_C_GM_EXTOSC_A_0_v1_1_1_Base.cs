/*
 * Gives the EXTOSC0 clock source its fixed identity and joins it to the save/load cycle. The
 * constructor assigns the name, description, base pointer symbol, priority and revision, then
 * registers the clock source name pair. SaveState saves the base state, then stores an empty
 * versioned object under this base type's full name. LoadState reads that entry back by the same
 * key and returns early when none is found, so it restores no fields of its own.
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
    public abstract class SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
    {
        
        #region Initializer
        
        public SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base()
        {
            Name = "EXTOSC0";
            
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            
            Priority = 0;
            Revision = "A";    
            
            SetClockSourceName("EXTOSC", "EXTOSC0");

        }
        #endregion

        protected override void SaveState()
        {
            
            base.SaveState();
            SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            
            AddStateObject(typeof(SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }
    
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            
        }
    
        
    }
}
