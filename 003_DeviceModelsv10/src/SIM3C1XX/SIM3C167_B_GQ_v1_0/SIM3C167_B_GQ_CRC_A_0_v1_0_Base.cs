/*
 * Sets up the base model behind the CRC0 peripheral type, which has no settings of its own. The
 * constructor fixes initialization priority 0, revision "A" and base pointer "SI32_CRC_0". Save
 * and load call the base first, then store or look up an object that carries only Name and
 * Version, under this class's full name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public abstract class SIM3C167_B_GQ_CRC_A_0_v1_0_Base : CRC_A_v1_0
    {
        #region Constructor Tasks

        public SIM3C167_B_GQ_CRC_A_0_v1_0_Base()
        {
            // do set data type, interrupt enables, etc...
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
        #endregion
        #region State Serialization
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1 soV1 = new SIM3C167_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C167_B_GQ_CRC_A_0_v1_0_Base).FullName, soV1);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1 soV1 = GetStateObject(typeof(SIM3C167_B_GQ_CRC_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1;
            // The object holds no settings, so after the null check there is nothing to copy back.
            if (soV1 == null) return;
        }
        #endregion
    }
}
