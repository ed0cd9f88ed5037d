/*
 * Base model of the CRC0 peripheral, with no settings of its own. The constructor sets priority,
 * revision and the SI32_CRC_0 base pointer. SaveState stores an object carrying only the fixed
 * name and version under this type's full name, and LoadState fetches it back without applying
 * anything.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// <para>
    /// Base model of the CRC0 peripheral. The concrete type is
    /// the derived class SIM3U167_B_GM_CRC_A_0_v1_0.
    /// </para>
    /// </summary>
    public abstract class SIM3U167_B_GM_CRC_A_0_v1_0_Base : CRC_A_v1_0
    {
        // State Save/Load code
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U167_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U167_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();
            
            // The key is this abstract type's full name, the same one LoadState queries.
            AddStateObject(typeof(SIM3U167_B_GM_CRC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3U167_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 restoredObject =
                GetStateObject(typeof(SIM3U167_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;

            // Beyond the null check, a restored object carries nothing to apply, so loading never
            // changes this class's state.
            if (restoredObject == null)
            {
                return;
            }
        }

        // Constructors & other methods
        public SIM3U167_B_GM_CRC_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            

            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }
}
