/*
 * Generated base for the VREF0 model with no settings of its own. The constructor fixes the
 * register base name, revision B and initialization priority 0. The state hooks still let the base
 * class handle its own state first, then save and look up an empty versioned state object under
 * this class's full type name.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

//----------------------------------------------------------------------------------------------
// This class has been automatically generated based on a peripheral model, version, and device
// base. 
//
//    Model: VREF_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_VREF_B_0_v1_1_0_Base.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 0fc8a9ce94ef742c9f8c187dd666fc3803e9d0b5fc05d5279eba190aedf00f81
//-----------------------------------------------------------------------------------------------
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public abstract class SIM3L156_C_GM_VREF_B_0_v1_1_0_Base : VREF_B_v1_1_0
    {
        #region State
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L156_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1();

            // The state object is stored even though it is empty, under the base type's full name,
            // which is the key LoadState looks up.
            AddStateObject(typeof(SIM3L156_C_GM_VREF_B_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L156_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GM_VREF_B_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1;

            // The state object carries no settings, so once the base state is loaded nothing more
            // is read. A null lookup returns early the same way.
            if(state == null)
                return;

        }
        #endregion
        #region Constructor
        public SIM3L156_C_GM_VREF_B_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_VREF_0";

        }
        #endregion
    } // SIM3L156_C_GM_VREF_B_0_v1_1_0_Base
} // DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
