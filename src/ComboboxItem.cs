namespace HTakip
{
    //Text ile gösterilip bulunan, Value taşıyan liste öğesi
    public class ComboboxItem : KControl.ListBoxItem
    {
    }
}
