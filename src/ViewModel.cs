/*
 * Builds six fixed data points in an observable collection, each pairing an X value from 1 to 6
 * with three Y values.
 */
using System.Collections.ObjectModel;

namespace Legend_Check_Uncheck
{
    public class ViewModel
    {
        public ObservableCollection<Model> Collection { get; set; }
        public ViewModel()
        {
            Collection = new ObservableCollection<Model>();
            // Points are added in ascending X order, and the collection keeps that insertion
            // order.
            Collection.Add(new Model() { XValue = 1, YValue = 8, YValue1 =16,YValue2= 22});
            Collection.Add(new Model() { XValue = 2, YValue = 5, YValue1 = 12, YValue2 = 26 });
            Collection.Add(new Model() { XValue = 3, YValue = 3, YValue1 = 16, YValue2 = 27 });
            Collection.Add(new Model() { XValue = 4, YValue = 9, YValue1 = 19, YValue2 = 24});
            Collection.Add(new Model() { XValue = 5, YValue = 6, YValue1 = 13, YValue2 = 23 });
            Collection.Add(new Model() { XValue = 6, YValue = 7, YValue1 = 14, YValue2 = 29 });

        }
    }
}
