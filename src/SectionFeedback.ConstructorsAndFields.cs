/*
 * Holds a feedback panel's scene references: pages, tabs with their buttons and background
 * objects, reason texts and toggles, rating labels and the upvote sprites, all as public fields
 * with no logic beyond a pointer constructor.
 */
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class SectionFeedback : MonoBehaviour
{
    /// <summary>
    /// Passes the native object pointer straight to the base constructor and sets up no fields
    /// itself.
    /// </summary>
    public SectionFeedback(System.IntPtr pointer) : base(pointer)
    {
    }

    public GameObject topFeedbackPage;

    public GameObject ratingPage;

    public GameObject ratingSubmittedPage;

    public GameObject loadingPage;

    public GameObject tabs;

    /// <summary>
    /// Reason texts and toggles are separate lists, and nothing here pairs them by index.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Text> reasonTexts;
    public Il2CppSystem.Collections.Generic.List<Toggle> reasonToggles;

    public Il2CppSystem.Collections.Generic.List<Text> topFeedbackTexts;
    public Il2CppSystem.Collections.Generic.List<Image> topFeedbackImages;

    public Text ratingSubmittedText;
    public Image ratingSubmittedImage;


    public Button upvoteTabButton;
    public Button downvoteTabButton;
    public Button reportTabButton;
    public Button infoTabButton;

    public GameObject upvoteTabBG;
    public GameObject downvoteTabBG;
    public GameObject reportTabBG;
    public GameObject infoTabBG;

    public Button submitRatingButton;
    public Button clearRatingButton;

    public Text ratingSubmittedDesc;
    public Text ratingPageTitle;
    public Text ratingSubmittedPageTitle;

    public Sprite upvoteActivatedImage;
    public Sprite upvoteUnactivatedImage;
}
