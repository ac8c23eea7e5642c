namespace UnityEngine.UI.Extensions.ColorPicker;

/// <summary>
/// Native colour-channel enum that ColorSlider and ColorSliderImage read in place as an int-sized field ("type").
/// </summary>
public enum ColorChannel
{
}
