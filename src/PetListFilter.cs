using System;

[Flags]
public enum PetListFileterType
{
    NONE = 0,
    IDLE = 1,
    MISSION = 2,
    BUILDING = 4,
    ALL = IDLE | MISSION | BUILDING,
}

namespace Common
{
    // The states of pets that the pet list shows.
    public static class PetListFilter
    {
        public static PetListFileterType FilterType = PetListFileterType.ALL;
    }
}
