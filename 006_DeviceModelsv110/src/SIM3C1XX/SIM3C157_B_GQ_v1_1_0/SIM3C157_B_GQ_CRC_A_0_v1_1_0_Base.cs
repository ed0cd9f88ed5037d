/*
 * Intermediate CRC layer that sets priority 0, revision A and base pointer SI32_CRC_0. SaveState
 * adds a V1 record after the base class has saved its own state, and LoadState reads the record
 * back after the base class has loaded. Both use this type's full name as the key.
 */
using System;
using System.Windows;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public abstract class SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base : CRC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1 simmemspisto = new SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1();

            // The key is FullName, so renaming the class or its namespace changes the key that
            // LoadState looks under.
            AddStateObject(typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base).FullName, simmemspisto);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1 simmemspisto =
                GetStateObject(typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}
