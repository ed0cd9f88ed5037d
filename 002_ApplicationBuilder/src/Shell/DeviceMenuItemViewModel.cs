/*
 * A node in a menu tree of devices, with a display name, an optional device factory and child
 * nodes. Sort orders the children by DisplayName and then sorts each child's own children,
 * covering the whole tree below the node.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Shell
{
    public class DeviceMenuItemViewModel : IComparable
    {
        private List<DeviceMenuItemViewModel> subMenuVMList;

        public DeviceMenuItemViewModel()
        {
            subMenuVMList = new List<DeviceMenuItemViewModel>();
        }

        public string DisplayName { get; set; }

        public List<DeviceMenuItemViewModel> SubMenuItemList
        {
            get { return subMenuVMList; }
            set { subMenuVMList = value; }
        }

        public IDeviceFactory DeviceFactory { get; set; }

        public void Sort()
        {
            subMenuVMList.Sort();
            foreach (DeviceMenuItemViewModel item in subMenuVMList)
            {
                item.Sort();
            }
        }

        /// <summary>
        /// The argument is cast to DeviceMenuItemViewModel, so comparing with any other type throws
        /// InvalidCastException. string.Compare places a null DisplayName before any non-null name.
        /// </summary>
        public int CompareTo(object obj)
        {
            var other = (DeviceMenuItemViewModel)obj;
            return string.Compare(DisplayName, other.DisplayName);
        }
    }
}
