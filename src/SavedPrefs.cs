// A readable name of the profile store SecurePrefs (Get, GetString ...).
public class SavedPrefs : SecurePrefs
{
}
