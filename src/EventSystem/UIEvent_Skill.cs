/*
 * Event types for skill input: a number pad key press, a skill use, and the press and release of a
 * skill button. All payloads are public fields, not properties. The release event adds a bool
 * stored next to the skill id.
 */
namespace EventSystem
{
    //点击了NumberPad的一个按键
    public class UIEvent_NumberPad_Click : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_NumberPad_Click";
        public int keyValue;
        public UIEvent_NumberPad_Click(int value) : base(EVENT_TYPE)
        {
            keyValue = value;
        }
    }

    public class UIEvent_UseSkill : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_UseSkill";
        public int SkillId;

        public UIEvent_UseSkill(int skillId) : base(EVENT_TYPE)
        {
            SkillId = skillId;
        }
    }

    public class UIEvent_SkillButtonPressed : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillButtonPressed";
        public int SkillId;

        public UIEvent_SkillButtonPressed(int skillId) : base(EVENT_TYPE)
        {
            SkillId = skillId;
        }

    }

    public class UIEvent_SkillButtonReleased : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillButtonReleased";
        /// <summary>
        /// Stored with the id regardless of its value, so a release is reported whether UseSkill is
        /// true or false.
        /// </summary>
        public bool UseSkill;
        public int SkillId;

        public UIEvent_SkillButtonReleased(bool useSkill,int skillId) : base(EVENT_TYPE)
        {
            UseSkill = useSkill;
            SkillId = skillId;
        }

    }
}
