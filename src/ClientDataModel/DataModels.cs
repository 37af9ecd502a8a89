using System.Collections.Generic;

namespace ClientDataModel
{
    public class BagItemDataModel
    {
        public enum EX
        {
            eExPetState
        }

        public BagItemDataModel()
        {
            Exdata = new ExtraDataModel();
        }

        public int ItemId { get; set; }
        public ExtraDataModel Exdata { get; private set; }
    }

    public class ItemInfoDataModel
    {
    }

    public class ElfItemDataModel
    {
        public int ItemId { get; set; }
    }

    public class PetSkillInfoDataModel
    {
        public PetSkillInfoDataModel()
        {
            SpecialSkills = new ReadonlyObjectList<PetSkillItemDataModel>(3);
        }

        public ReadonlyList<PetSkillItemDataModel> SpecialSkills { get; private set; }
    }

    public class SceneNpcDataModel
    {
    }

    public class SceneItemDataModel
    {
    }

    public class ChatMessageDataModel
    {
    }

    public class CharacterBaseInfoDataModel
    {
    }

    public class StoreCellData
    {
    }

    public class WishingGoodsDataModel
    {
    }

    public class SkillBoxDataModel
    {
    }

    public class TalentCellDataModel
    {
    }

    public class HandBookItemDataModel
    {
    }

    public class WingQualityData
    {
    }
}
