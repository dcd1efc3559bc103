/*
 * Switches the game between its UI scene and its battle scene.
 */
public class ManagerController
{
    private static ManagerController s_kInstance;

    public SceneType m_eScene = SceneType.UI;

    public static ManagerController Instance
    {
        get
        {
            if (s_kInstance == null)
                s_kInstance = new ManagerController();
            return s_kInstance;
        }
    }

    /// <summary>
    /// Leaves the UI for the battle prepared in StaticData.currentLevelData.
    /// </summary>
    public void UIToBattle()
    {
        BoxManager.CleanAllBox();
        m_eScene = SceneType.BATTLE;
    }
}
