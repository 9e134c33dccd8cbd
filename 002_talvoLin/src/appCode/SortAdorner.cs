/*
 * An empty class with only a parameterless constructor and no state.
 */
#region
using System.Windows;
#endregion

namespace talvoLin.appCode
{
    class SortAdorner
    {
        public SortAdorner() 
        {
        }
    }
}
