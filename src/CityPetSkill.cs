using System.Collections.Generic;
using DataTable;

// The pets' skills that raise a building's service: a skill whose MatchType is the building's type
// adds Param[0] ten-thousandths to the service parameter its EffectId names.
public static class CityPetSkill
{
    public static int GetBSParamByIndex(BuildingType type, BuildingServiceRecord tbService, int index, List<int> petSkills)
    {
        var value = tbService.Param[index];
        var percent = 0;
        foreach (var skillId in petSkills)
        {
            var tbSkill = Table.GetPetSkill(skillId);
            if (tbSkill != null && tbSkill.MatchType == (int) type && tbSkill.EffectId == index)
            {
                percent += tbSkill.Param[0];
            }
        }
        return value + value * percent / 10000;
    }
}
