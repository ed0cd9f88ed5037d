/*
 * Base layer for the CRC0 model. The constructor sets the initialization priority, revision and
 * register base name. SaveState and LoadState store and fetch a per-type record keyed by this
 * type's full name. The record carries no settings, so loading only checks that it is there.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// Device instance CRC_A class defining device model properties used by Hardware Configurator
    /// 
    /// This is an auto-generated class which is never intended to be manually modified.
    /// </summary>
    public abstract class SIM3U156_B_GM_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            // Both methods key the record by this type's FullName, so renaming or moving the class
            // changes the key and records saved under the old name are no longer found.
            var serializableObject_SIM3U156_B_GM_CRC_A_0_v1_1_1_Base = new SIM3U156_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            
            AddStateObject(typeof(SIM3U156_B_GM_CRC_A_0_v1_1_1_Base).FullName, serializableObject_SIM3U156_B_GM_CRC_A_0_v1_1_1_Base);
            
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject_SIM3U156_B_GM_CRC_A_0_v1_1_1_Base = GetStateObject(typeof(SIM3U156_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
            
            // The as-cast yields null when nothing is stored under the key or the stored object
            // has another type, and then nothing is restored.
            if(serializableObject_SIM3U156_B_GM_CRC_A_0_v1_1_1_Base == null)
            {
                return;
            }
            
            
        }
        public SIM3U156_B_GM_CRC_A_0_v1_1_1_Base(): base ()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}
