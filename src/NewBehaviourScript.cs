[System.Serializable]
public partial class NewBehaviourScript : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Style for the label drawn in OnGUI; as a public field it can be set in the Inspector.
    /// </summary>
    public UnityEngine.GUIStyle shotCounterStyle;
    public virtual void  OnGUI ()
    {
        // Draws fixed text in a 500×500 box placed 10 pixels from the screen's top-left corner.
        UnityEngine.GUI.Label(new UnityEngine.Rect(10F, 10F, 500F, 500F), "5 Shots Fired!", shotCounterStyle);
    }
    public virtual void  Main ()
    {
    }
}
