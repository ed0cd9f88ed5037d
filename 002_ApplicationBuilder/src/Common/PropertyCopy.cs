using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Model;
using System.Reflection;
using SiLabsComponents.Utilities;
using GalaSoft.MvvmLight.Messaging;
using ApplicationBuilder.Common.Messages;

namespace ApplicationBuilder.Common
{
    /// <summary>
    /// Copies public instance properties between configuration objects by reflection, reporting
    /// each property that could not be carried over as a migration message.
    /// </summary>
    public static class PropertyCopy
    {
        /// <summary>
        /// Copies the properties from an object to the target object.
        /// The properties must be public, property and match in case.
        /// </summary>
        /// <param name="source">The object being copied from.</param>
        /// <param name="target">The object being copied to</param>
        public static void CopyPropertiesTo(this IAppBuilderObject source, IAppBuilderObject target, params string[] excludedPropertyNames)
        {
            // No name mapping is used, so properties are matched only by identical name.
            CopyProperties(source, target, null, excludedPropertyNames);
        }

        /// <summary>
        /// Copies the properties from an object into this one.
        /// This is a convenience function for the CopyPropertyTo method, 
        /// where the target is this object, for when "from" reads better than "to"
        /// The properties must be public, property and match in case.
        /// </summary>
        /// <param name="target">The object being copied to</param>
        /// <param name="source">The object being copied from</param>
        public static void CopyPropertiesFrom(this IAppBuilderObject target, IAppBuilderObject source, params string[] excludedPropertyNames)
        {
            CopyProperties(source, target, null, excludedPropertyNames);
        }

        /// <summary>
        /// Copies the properties from an object into this one, but uses the mapping to interpret
        /// differences in the naming of properties.  
        /// </summary>
        /// <param name="target">The object being copied to</param>
        /// <param name="source">The object being copied from</param>
        /// <param name="propertyNameMapping">
        ///     Uses the dictionary to match source property names to target property names.  
        ///     If the target property name does not exist in the source, 
        ///     then it uses the default behavior of matching by identical name.
        /// </param>
        public static void CopyPropertiesFrom(this IAppBuilderObject target, IAppBuilderObject source, Dictionary<string, string> propertyNameMapping)
        {
            CopyProperties(source, target, propertyNameMapping, null);
        }

        /// <summary>
        /// Copies the properties from an object into this one, but uses the mapping to interpret
        /// differences in the naming of properties.  
        /// </summary>
        /// <param name="target">The object being copied to</param>
        /// <param name="source">The object being copied from</param>
        /// <param name="propertyNameMapping">
        ///     Uses the dictionary to match source property names to target property names.  
        ///     If the target property name does not exist in the source, 
        ///     then it uses the default behavior of matching by identical name.
        /// </param>
        /// <param name="excludedPropertyNames">
        ///     The names of properties to exclude.
        /// </param>
        public static void CopyPropertiesFrom(this IAppBuilderObject target, IAppBuilderObject source, Dictionary<string, string> propertyNameMapping, params string[] excludedPropertyNames)
        {
            CopyProperties(source, target, propertyNameMapping, excludedPropertyNames);
        }
        
        
        /// <summary>
        /// Copies the properties from an object to the target object.
        /// The properties must be public, type match in case.
        /// </summary>
        /// <param name="source">The object being copied from.</param>
        /// <param name="target">The object being copied to</param>
        private static void CopyProperties(IAppBuilderObject source, IAppBuilderObject target, Dictionary<string, string> propertyNameMapping, params string[] excludedPropertyNames)
        {
            // Only public instance properties are considered; static and non-public properties are
            // never copied.
            const BindingFlags SupportedBindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.SetProperty;

            if (source == null)
            {
                throw new ArgumentNullException("source", "The object you are copying from cannot be null");
            }

            if (target == null)
            {
                throw new ArgumentNullException("target", "The object you are copying to cannot be null");
            }

            // Copying an object onto itself would change nothing, so that case returns without
            // doing any work.
            if (!object.ReferenceEquals(source, target))
            {
                var targetProperties = new Dictionary<string, PropertyInfo>();
                PropertyInfo[] properties = target.GetType().GetProperties(SupportedBindingFlags);
                foreach (PropertyInfo p in properties)
                {
                    // Dictionary.Add throws if the target type has two public properties with the
                    // same name, as can happen with an indexer overload or a property hidden with
                    // new.
                    targetProperties.Add(p.Name, p);
                }

                // The loop runs over the source's properties, so target properties with no source
                // match keep their current values and get no message.
                properties = source.GetType().GetProperties(SupportedBindingFlags);

                foreach (PropertyInfo propertyInfo in properties)
                {
                    /// skip migration of excluded property names
                    if (excludedPropertyNames != null && excludedPropertyNames.Contains(propertyInfo.Name))
                    {
                        // Excluded names are compared with the source name, before any mapping is
                        // applied.
                        continue;
                    }

                    /// skip migration of properties marked as non-migratable
                    MigratableAttribute migratableAttribute =
                        source.GetFirstCustomAttribute<MigratableAttribute>(propertyInfo.Name);

                    if (migratableAttribute != null && !migratableAttribute.Migratable)
                    {
                        // A property with no Migratable attribute is copied; only an attribute set
                        // to false skips it.
                        continue;
                    }

                    // start with the source name as the default target property name.
                    string targetName = string.Empty;
                    // When TryGetValue fails it sets targetName to null, so the fallback below is
                    // needed before the name is used as a key.
                    bool mappingPresent = propertyNameMapping != null && propertyNameMapping.TryGetValue(propertyInfo.Name, out targetName);
                    if (!mappingPresent)
                    {
                        // No mapping is present, so use convention.
                        targetName = propertyInfo.Name;
                    }

                    // For example, a mapping from "Mode" to "OperatingMode" copies the source Mode
                    // into the target OperatingMode.
                    if (targetProperties.ContainsKey(targetName))
                    {
                        // This flag indicates if we should check if the enum names match
                        // when the property types do not match
                        bool checkEnums = false;

                        // This is the actual copy of the target property.
                        // It is needed in the 'else' path to potentially
                        // check if types are enums
                        PropertyInfo targetPropertyCopy = targetProperties[targetName];

                        // Only migrate properties with identical types
                        if(targetPropertyCopy.PropertyType == propertyInfo.PropertyType
                           && propertyInfo.CanRead && targetPropertyCopy.CanWrite)
                        {
                            // CanWrite is also true for a non-public setter, so the setter is
                            // checked for being public as well.
                            MethodInfo methodInfo = targetPropertyCopy.GetSetMethod();

                            // A target with a private setter is skipped with no message, because
                            // checkEnums stays false.
                            if(methodInfo != null && methodInfo.IsPublic)
                            {
                                try
                                {
                                    // A getter or setter that throws turns into an error message
                                    // rather than ending the whole copy.
                                    object value = propertyInfo.GetValue(source, null);
                                    targetPropertyCopy.SetValue(target, value, null);
                                }
                                catch (Exception)
                                {
                                    // I don't have support for everything, so
                                    // define unsupported behavior as "skip"
                                    checkEnums = true;
                                }
                            }
                        }
                        else if (targetPropertyCopy.PropertyType.IsEnum && propertyInfo.PropertyType.IsEnum)
                        {
                            // We already know the first test in true.
                            // Just remember that we also need to check this one.
                            checkEnums = true;

                            // This is a special case where the source and target 
                            // property are different enums types.
                            // The user may have created a new solution that has renamed the property,
                            // but keeps most of the enum property names.  
                            //
                            // In this case, we should be able to check my name
                            // and assign the other the user must still configure
                            // the correct value afterwards.
                            string value = propertyInfo.GetValue(source, null).ToString();
                            // Enums of different types are matched by member name, not by numeric
                            // value, so for example Mode.Fast maps to another enum's Fast whatever
                            // its number is.
                            foreach (var name in targetPropertyCopy.PropertyType.GetEnumNames())
                            {
                                if (name == value)
                                {
                                    try 
                                    {
                                        // Only the first name that matches is tried; if the value
                                        // has no equal name in the target enum, checkEnums stays
                                        // true and an error is sent.
                                        targetPropertyCopy.SetValue(target, Enum.Parse(targetPropertyCopy.PropertyType, name), null);
                                        checkEnums = false;
                                    }
                                    catch (Exception) 
                                    {
                                        // I don't have support for everything, so
                                        // define unsupported behavior as "skip"
                                    }
                                    // The loop stops after the first match whether or not the set
                                    // worked.
                                    break;
                                }
                            }
                        }

                        // Write out and error if we still need to write out a message.
                        if(checkEnums)
                        {
                            // Properties with the same name but different types that are not both
                            // enums send no message and are skipped quietly.
                            Messenger.Default.Send(
                                new MigrationNotificationMessage()
                                {
                                    Object = target,
                                    PropertyName = propertyInfo.Name,
                                    Notification = new Notification()
                                    {
                                        Level = NotificationLevel.Error,
                                        Message = String.Format("Unable to migrate property \"{0}\".", source.GetPropertyDisplayName(propertyInfo.Name), target.Name),
                                    }
                                }
                            );
                        }
                    }
                    else
                    {
                        // target name is not present, so send a warning
                        Messenger.Default.Send(
                            new MigrationNotificationMessage()
                            {
                                Object = target,
                                PropertyName = propertyInfo.Name,
                                Notification = new Notification()
                                {
                                    Level = NotificationLevel.Warning,
                                    Message = String.Format("Property \"{0}\" does not exist in target module {1}.", source.GetPropertyDisplayName(propertyInfo.Name), target.Name),
                                }
                            }
                        );
                    }
                }
            }
        }
    }
}
