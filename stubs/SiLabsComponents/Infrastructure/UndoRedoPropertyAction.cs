// Stand-in for SiLabsComponents (the maker's component library): undoes and redoes the change of one property.
using System.Reflection;

namespace SiLabsComponents.Infrastructure
{
    public class UndoRedoPropertyAction : IUndoRedoAction
    {
        private readonly string propertyName;
        private readonly object target;
        private readonly object newValue;
        private readonly object oldValue;

        public UndoRedoPropertyAction(string propertyName, object target, object newValue, object oldValue)
        {
            this.propertyName = propertyName;
            this.target = target;
            this.newValue = newValue;
            this.oldValue = oldValue;
        }

        public string Name
        {
            get { return "Change " + propertyName; }
        }

        public void Execute()
        {
            SetValue(newValue);
        }

        public void UnExecute()
        {
            SetValue(oldValue);
        }

        private void SetValue(object value)
        {
            PropertyInfo property = target.GetType().GetProperty(propertyName);
            property.SetValue(target, value, null);
        }
    }
}
