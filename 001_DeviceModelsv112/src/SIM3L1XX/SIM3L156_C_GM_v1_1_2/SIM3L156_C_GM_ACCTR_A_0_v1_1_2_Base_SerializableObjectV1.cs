/*
 * Carries one snapshot of the ACCTR0 interrupt settings: SaveState in the matching base component
 * copies each enable flag and handler name into these properties and stores the object under that
 * base type's full name, and LoadState casts it back and reassigns each value through the
 * component's properties.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels
{
namespace v1_1_2
{
namespace SIM3L1XX
{
namespace SIM3L156_C_GM_v1_1_2
{
[DataContract]
public class SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{

    [DataMember]
    public string Name
    {
        get { return "SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base"; }
        // The empty setter discards incoming values, so the name stays fixed even when
        // deserialization writes it.
        set { }
    }
        
    [DataMember]
    public int Version 
    {
        get { return 1; }
        // Likewise, Version always reads 1 whatever is assigned.
        set { }
    }




/// <summary>
/// Unset flags default to false and unset handler names to null.
/// </summary>
[DataMember]
public bool Flutter_Start_Enable
{
   get;
   set;
}
[DataMember]
public string Flutter_Start_Handler
{
   get;
   set;
}
[DataMember]
public bool Flutter_Stop_Enable
{
   get;
   set;
}
[DataMember]
public string Flutter_Stop_Handler
{
   get;
   set;
}
[DataMember]
public bool Quadrature_Error_Enable
{
   get;
   set;
}
[DataMember]
public string Quadrature_Error_Handler
{
   get;
   set;
}
[DataMember]
public bool Integrator_Transition_Enable
{
   get;
   set;
}
[DataMember]
public string Integrator_Transition_Handler
{
   get;
   set;
}
[DataMember]
public bool Digital_Comparator_1_Enable
{
   get;
   set;
}
[DataMember]
public string Digital_Comparator_1_Handler
{
   get;
   set;
}
[DataMember]
public bool Digital_Comparator_0_Enable
{
   get;
   set;
}
[DataMember]
public string Digital_Comparator_0_Handler
{
   get;
   set;
}
[DataMember]
public bool Counter_Overflow_Enable
{
   get;
   set;
}
[DataMember]
public string Counter_Overflow_Handler
{
   get;
   set;
}
[DataMember]
public bool Direction_Change_Enable
{
   get;
   set;
}
[DataMember]
public string Direction_Change_Handler
{
   get;
   set;
}

}

}
}
}
}
