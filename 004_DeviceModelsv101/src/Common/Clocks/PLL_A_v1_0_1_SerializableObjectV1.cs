/*
 * Carries the saved state of PLL_A_v1_0_1 as a data contract in which only OutputMode round-trips.
 * Name and Version return constants and drop any value written to them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0_1.Common.Clocks
{
  [DataContract]
  public class PLL_A_v1_0_1_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "PLL_A_v1_0_1"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public PLL_A_v1_0_1.OutputMode OutputMode { get; set; }
  }
}
