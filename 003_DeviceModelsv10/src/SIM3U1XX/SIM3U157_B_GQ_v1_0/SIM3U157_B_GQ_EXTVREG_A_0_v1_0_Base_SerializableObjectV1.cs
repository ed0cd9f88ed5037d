/*
 * Defines the version-1 state record that the EXTVREG base model stores with AddStateObject during
 * SaveState; it carries only a fixed name and version, so the stored entry holds no settings.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.CodeDom.Compiler;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_0;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX;




namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [ DataContract ] public class SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {

         /// <summary>
         /// The getter always returns this fixed string and the setter discards its value, so a
         /// deserialized record reports this name whatever text was stored.
         /// </summary>
         [ DataMember ] public string Name { get { return  "SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base" ; } set {} }

         [ DataMember ] public int Version { get { return 1; } set {} }

    }
}
