/*
 * Extension methods copy or reset item and login models field by field. They update the target in
 * place, so its reference, and anything that holds it, stays the same.
 */
using ClientDataModel;

public static class BagItemDataModelExtension
{
    public static void Clone(this BagItemDataModel self, BagItemDataModel other)
    {
        self.BagId = other.BagId;
        self.Index = other.Index;
        self.ItemId = other.ItemId;
        self.Count = other.Count;
        self.Status = other.Status;
        self.IsChoose = other.IsChoose;
        self.IsGrey = other.IsGrey;
        self.FightValue = other.FightValue;
        // Exdata is cleared and then refilled from other's entries, so the target keeps its own
        // Exdata instance and old entries do not pile up.
        self.Exdata.Clear();
        self.Exdata.AddRange(other.Exdata);
    }

    public static void Clone(this BagItemDataModel self, ItemIdDataModel other)
    {
        // Only ItemId and Count are copied; bag position, status, flags, fight value and Exdata
        // keep their current values.
        self.ItemId = other.ItemId;
        self.Count = other.Count;
    }

    public static void Reset(this BagItemDataModel self)
    {
        // BagId and Index are left unchanged; every other field returns to the value a new
        // BagItemDataModel starts with, including ItemId -1.
        self.ItemId = -1;
        self.Count = 0;
        self.Status = 0;
        self.IsChoose = false;
        self.IsGrey = false;
        self.FightValue = 0;
        self.Exdata.Clear();
    }
}

public static class CharacterLoginDataModelExtensions
{
    public static void Clone(this CharacterLoginDataModel self, CharacterLoginDataModel other)
    {
        self.CharacterId = other.CharacterId;
        self.RoleId = other.RoleId;
        self.Level = other.Level;
        self.Name = other.Name;
        self.Type = other.Type;
        self.showCreateButton = other.showCreateButton;
    }
}
