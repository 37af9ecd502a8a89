using System.Collections.Generic;
using DataTable;

// The fight attributes of a pet: its CharacterBase values, grown each level by its AttrRef row (Attr[i] for PhyPowerMin + i).
public static class FightAttribute
{
    public static int GetPetAttribut(int petId, eAttributeType type, int level)
    {
        if (type == eAttributeType.Level)
        {
            return level;
        }
        var tbPet = Table.GetPet(petId);
        if (tbPet == null)
        {
            return 0;
        }
        var value = Table.GetCharacterBase(tbPet.CharacterID).Attr[(int) type];
        var tbRef = Table.GetAttrRef(tbPet.AttrRef);
        var index = type - eAttributeType.PhyPowerMin;
        if (tbRef != null && index >= 0 && index < tbRef.Attr.Length)
        {
            value += tbRef.Attr[index] * (level - 1);
        }
        return value;
    }

    // The pet's attributes at level, each weighed by the PetFight of its Stats row (in hundredths); attrs receives
    // each that is not zero.
    public static int CalculatePetFightPower(PetRecord tbPet, int level, Dictionary<eAttributeType, int> attrs)
    {
        long power = 0;
        for (var type = eAttributeType.Strength; type < eAttributeType.AttrCount; type++)
        {
            var value = GetPetAttribut(tbPet.Id, type, level);
            if (value == 0)
            {
                continue;
            }
            if (attrs != null)
            {
                attrs[type] = value;
            }
            var tbStats = Table.GetStats((int) type);
            if (tbStats != null)
            {
                power += (long) value * tbStats.PetFight;
            }
        }
        return (int) (power / 100);
    }
}
