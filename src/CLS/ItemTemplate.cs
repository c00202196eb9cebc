/*
 * Id/name pairs for option lists: ItemTemplate1 has an int Id, ItemTemplate2 a string Id.
 */
namespace CommissioningSoftware.CLS
{
    public class ItemTemplate1
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class ItemTemplate2
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

}
