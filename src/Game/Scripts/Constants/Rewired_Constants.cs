/*
 * Names the integer ids that the Rewired input library uses for actions, the action category,
 * controller map layouts and players. The attributes attach friendly names and categories that
 * Rewired's developer tools read. Code can then refer to inputs by constant instead of by raw
 * number.
 */
namespace RewiredConsts
{
    /// <summary>
    /// Ids cover 0 through 18 with each used once, but declaration order differs from id order: the
    /// shoulders (13, 14) come before Start, Back and Join (10, 11, 12).
    /// </summary>
    public static class Action
    {
        /// <summary>
        /// The friendly name describes the physical control, while the constant names the game
        /// action, so Move_Horizontal shows as "Left Stick Horizontal".
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Left Stick Horizontal")]
        public const int Move_Horizontal = 0;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Left Stick Vertical")]
        public const int Move_Vertical = 1;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Right Stick Horizontal")]
        public const int Look_Horizontal = 2;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Right Stick Vertical")]
        public const int Look_Vertical = 3;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Left Trigger")]
        public const int Left_Trigger = 4;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Right Trigger")]
        public const int Right_Trigger = 5;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "A Button")]
        public const int A_Button = 6;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "B Button")]
        public const int B_Button = 7;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "X Button")]
        public const int X_Button = 8;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Y Button")]
        public const int Y_Button = 9;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Left Shoulder")]
        public const int Left_Shoulder = 13;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Right Shoulder")]
        public const int Right_Shoulder = 14;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Start Button")]
        public const int Start_Button = 10;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Back Button")]
        public const int Back_Button = 11;

        /// <summary>
        /// Join_Game is the only action whose friendly name is not a physical control.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "Join Game")]
        public const int Join_Game = 12;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "DPad Left")]
        public const int DPad_Left = 15;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "DPad Right")]
        public const int DPad_Right = 16;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "DPad Up")]
        public const int DPad_Up = 17;

        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Default", friendlyName = "DPad Down")]
        public const int DPad_Down = 18;
    }

    /// <summary>
    /// Default is the only category, and every action above gives "Default" as its categoryName.
    /// </summary>
    public static class Category
    {
        public const int Default = 0;
    }

    /// <summary>
    /// Every controller type has its own Default of 0, so a layout id only has meaning together
    /// with its controller type; the keyboard alone adds a second layout, UI, as 1.
    /// </summary>
    public static class Layout
    {
        public static class CustomController
        {
            public const int Default = 0;
        }

        public static class Joystick
        {
            public const int Default = 0;
        }

        public static class Keyboard
        {
            public const int Default = 0;

            public const int UI = 1;
        }

        public static class Mouse
        {
            public const int Default = 0;
        }
    }

    /// <summary>
    /// System uses a large id that cannot clash with the numbered players.
    /// </summary>
    public static class Player
    {
        [Rewired.Dev.PlayerIdFieldInfo(friendlyName = "System")]
        public const int System = 9999999;

        /// <summary>
        /// There are two numbered players, the same count as
        /// GameConstants.MaxLocalHumanPlayersPerRace.
        /// </summary>
        [Rewired.Dev.PlayerIdFieldInfo(friendlyName = "Player0")]
        public const int Player0 = 0;

        [Rewired.Dev.PlayerIdFieldInfo(friendlyName = "Player1")]
        public const int Player1 = 1;
    }
}
