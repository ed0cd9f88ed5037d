/*
 * Adds no settings of its own on top of IVC_A_v1_0_1. It hooks into the base save and load steps
 * with an empty version-1 state object. The constructor fixes the initialization priority,
 * revision and base pointer name for the IVC instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    /// <summary>
    /// A Base implmentation for the IVC peripheral.
    /// </summary>
    public abstract class SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base : IVC_A_v1_0_1 
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key is the full name of this base type, not of the runtime subclass, so
            // LoadState finds the entry with the same typeof lookup.
            AddStateObject(typeof(SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base_SerializableObjectV1;
            // The object carries no fields, so nothing is restored whether or not an entry was
            // found.
            if (obj == null)
            {
                return;
            }
        }

        /// <summary>
        /// Base constructor.
        /// </summary>
        public SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
    }
}
