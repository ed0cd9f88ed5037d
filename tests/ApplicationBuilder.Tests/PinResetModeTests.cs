using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using ApplicationBuilder.Model;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// A port bank pushes the value of each reset registration (AddPinPropertyFunction with isDefault
    /// true) onto its pins, so a fresh device's pins start in the IOMode registered as reset. The
    /// program's reset IOMode is DigitalOpenDrainIO: Pin.IOMode's default, the registration from which
    /// PortBank adds the DigitalOpenDrainInput entry, the mode PriorityCrossbar counts as unchanged.
    /// Under Mono no pin can be made (Pin's Color), so the registrations are read from the IL of the
    /// offered devices' port I/O classes: ldstr "IOMode", the mode, box, ldstr function, isDefault,
    /// priority, then the call.
    /// </summary>
    public class PinResetModeTests
    {
        [Fact]
        public void OfferedDevicesStartTheirPinsInTheResetIOMode()
        {
            Type[] devices = Composition.Compose().GetExports<IDeviceFactory, ITestFactoryInfo>()
                .Where(lazy => !lazy.Metadata.IsTest)
                .Select(lazy => lazy.Value.DeviceType)
                .ToArray();
            Type[] portIos = devices.Select(device => device.Assembly).Distinct()
                .SelectMany(Types)
                .Where(type => typeof(PortIoBase).IsAssignableFrom(type) && devices.Any(device => device.Namespace == type.Namespace))
                .ToArray();
            BindingFlags declared = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            var resets = new List<string>();
            foreach (Type portIo in portIos)
            {
                foreach (MethodBase method in portIo.GetConstructors(declared).Cast<MethodBase>().Concat(portIo.GetMethods(declared)))
                {
                    MethodBody body = method.GetMethodBody();
                    if (body != null)
                    {
                        resets.AddRange(ResetIOModes(portIo.Module, body.GetILAsByteArray()).Select(mode => portIo.Name + " " + mode));
                    }
                }
            }

            Assert.NotEmpty(resets);
            Assert.Empty(resets.Where(reset => !reset.EndsWith(" " + PinIOMode.DigitalOpenDrainIO)).Distinct());
        }

        private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(op => op.Value);

        private static IEnumerable<string> ResetIOModes(Module module, byte[] il)
        {
            var ops = new List<OpCode>();
            var operands = new List<int>();
            for (int i = 0; i < il.Length;)
            {
                OpCode op = opCodes[il[i] == 0xFE ? unchecked((short)(0xFE00 | il[i + 1])) : il[i]];
                i += op.Size;
                int size = OperandSize(op.OperandType, il, i);
                ops.Add(op);
                operands.Add(size == 4 ? BitConverter.ToInt32(il, i) : size == 1 ? (sbyte)il[i] : 0);
                i += size;
            }
            for (int k = 6; k < ops.Count; k++)
            {
                int? mode = Constant(ops[k - 5], operands[k - 5]);
                if ((ops[k] == OpCodes.Call || ops[k] == OpCodes.Callvirt) && ops[k - 6] == OpCodes.Ldstr && module.ResolveString(operands[k - 6]) == "IOMode"
                    && mode != null && ops[k - 4] == OpCodes.Box && ops[k - 3] == OpCodes.Ldstr && Constant(ops[k - 2], operands[k - 2]) == 1
                    && Constant(ops[k - 1], operands[k - 1]) != null
                    && module.ResolveMethod(operands[k]).Name == "AddPinPropertyFunction")
                {
                    yield return module.ResolveString(operands[k - 3]) + " " + (PinIOMode)mode.Value;
                }
            }
        }

        private static int OperandSize(OperandType type, byte[] il, int i)
        {
            switch (type)
            {
                case OperandType.InlineNone:
                    return 0;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    return 1;
                case OperandType.InlineVar:
                    return 2;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    return 8;
                case OperandType.InlineSwitch:
                    return 4 + 4 * BitConverter.ToInt32(il, i);
                default:
                    return 4;
            }
        }

        /// <summary>
        /// The value an ldc.i4 in any of its forms pushes, else null.
        /// </summary>
        private static int? Constant(OpCode op, int operand)
        {
            if (op.Value >= OpCodes.Ldc_I4_M1.Value && op.Value <= OpCodes.Ldc_I4_8.Value)
            {
                return op.Value - OpCodes.Ldc_I4_0.Value;
            }
            if (op == OpCodes.Ldc_I4_S || op == OpCodes.Ldc_I4)
            {
                return operand;
            }
            return null;
        }

        private static Type[] Types(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(type => type != null).ToArray();
            }
        }
    }
}
