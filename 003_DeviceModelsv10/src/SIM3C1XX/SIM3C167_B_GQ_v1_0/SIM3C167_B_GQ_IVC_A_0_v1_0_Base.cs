/*
 * Sets up the IVC0 peripheral's identity and saves a state entry carrying only the Name and
 * Version pair, under this base type's full name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public abstract class SIM3C167_B_GQ_IVC_A_0_v1_0_Base : IVC_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The object holds no settings, only its fixed Name and Version.
            SIM3C167_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 save = new SIM3C167_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C167_B_GQ_IVC_A_0_v1_0_Base).FullName, save);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The lookup uses the same full-name key as SaveState, and the as cast gives null when
            // no entry exists or the stored object is of another type.
            var load = GetStateObject(typeof(SIM3C167_B_GQ_IVC_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1;
            if (load == null)
                return;

        }

        /// <summary>
        /// Sets revision "A" and base pointer "SI32_IVC_0" after the IVC_A_v1_0 constructor has
        /// run.
        /// </summary>
        public SIM3C167_B_GQ_IVC_A_0_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            BasePtrAddress = "SI32_IVC_0";
        }
    }
}
