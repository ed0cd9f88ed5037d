/*
 * Abstract CRC layer for this device that adds no editable settings. It still takes part in the
 * save and load chain. SaveState lets the base class save first, then stores an empty V1 object
 * under this type's full name. LoadState lets the base class load first, then looks up that same
 * key. The constructor fixes initialization priority 0, revision "A" and the SI32_CRC_0 base
 * pointer.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public abstract class SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {
        #region enums
        #endregion



        #region Signals
        #endregion

        #region Resources
        #endregion

        #region Public Properties

        #endregion

        #region Serialization



        protected override void SaveState()
        {
            base.SaveState();
            var obj = new SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1();


            // The key comes from typeof on this base class rather than from the runtime type, so
            // the concrete CRC0 subclass saves under the same key.
            AddStateObject(typeof(SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when the key is missing or holds another type; nothing after
            // it reads the result.
            SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1;

        }

        #endregion


        public SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}
