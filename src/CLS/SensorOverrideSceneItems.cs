/*
 * Returns the sensor override scene levels Max, Mid and Min as ids 1, 2 and 3, in a new list on
 * each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class SensorOverrideSceneItems
    {
        public List<ItemTemplate1> GetSensorOverrideSceneItems()
        {
            return new List<ItemTemplate1>()
            {
                new ItemTemplate1 { Id = 1, Name= "Max" },
                new ItemTemplate1 { Id = 2, Name= "Mid" },
                new ItemTemplate1 { Id = 3, Name= "Min" }
                             
            };
        }
    }
}
