/// <summary>
/// Four gallery display mode constants, valued 0 to 3 in declaration order.
/// </summary>
public enum EHcGalleryDisplayMode
{
    Hc_GalleryDisplayModeRow,
    Hc_GalleryDisplayModeColumn,
    Hc_GalleryDisplayModeFlat,
    Hc_GalleryDisplayModeTabbed
}
