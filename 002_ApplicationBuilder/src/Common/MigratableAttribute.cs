/*
 * Marks a property as migratable or not; the flag defaults to true, so the parameterless form also
 * marks it migratable.
 */
using System;

namespace ApplicationBuilder.Common
{
  [AttributeUsage(AttributeTargets.Property)]
  public class MigratableAttribute : Attribute
  {
    public MigratableAttribute()
    {
    }

    public MigratableAttribute(bool migratable)
    {
      this.migratable = migratable;
    }

    public bool Migratable
    {
      get { return migratable; }
      set { migratable = value; }
    }

    private bool migratable = true;
  }
}
