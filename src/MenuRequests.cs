/*
 * Routes menu page results and builds search requests. HandlePageResult compares the page object
 * against page values from Texts: unless it is the close page, it first passes the response to
 * ProcessResponse. It then runs the actions for profile, close, refresh or exit, and finally
 * clears the pending flags. Search goes through SendSearch, which builds parallel key and value
 * lists and hands them to webLoader.SendRequest, and OnSearchResponse forwards results to
 * ApplySearchResult.
 */
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class MenuRequests
{
	public static void HandlePageResult(KeyValuePair<List<string>, List<string>> response, object page) {
		// The close page skips ProcessResponse; its own branch below clears the cache and closes
		// the loader instead.
		if ( !RuntimeServices.EqualityOperator(page, (Texts.PageClose()))  ) ProcessResponse(response, 0);
		string url;
		if ( RuntimeServices.EqualityOperator(page, (Texts.PageProfile()))  ) {
			// The multiplayer disconnect happens only when a smartFox connection object exists,
			// and always before the URL is opened.
			if ( GameManager.instance.cached_sfsMultiplayer.smartFox != null ) GameManager.instance.cached_sfsMultiplayer.DisconnectFromMP();
			// No separator goes between the profile path and the player id, so the id is appended
			// directly to the path.
			url = ( ( (Texts.BaseUrl() + Account.UrlSeparator) + Texts.ProfilePath() ) + Account.PlayerId );
			webLoader.StartCoroutine(webLoader.OpenUrl(url));
		}
		if ( RuntimeServices.EqualityOperator(page, (Texts.PageClose()))  ) {
			Storage.ClearCache();
			webLoader.Close();
		}
		if ( RuntimeServices.EqualityOperator(page, (Texts.PageRefresh()))  ) Session.Refresh();
		if ( RuntimeServices.EqualityOperator(page, (Texts.PageExit()))  ) {
			Storage.ClearCache();
			if ( GameManager.instance.cached_sfsMultiplayer.smartFox != null ) GameManager.instance.cached_sfsMultiplayer.DisconnectFromMP();
			url = ( ( (Texts.BaseUrl() + Account.UrlSeparator) + Texts.ExitPath() ) );
			webLoader.StartCoroutine(webLoader.OpenUrl(url));
		}
		// A flag is reset only when it is exactly 1; any other value is left as it is.
		if ( Session.PendingReload == 1 ) Session.PendingReload = 0;
		if ( Session.PendingUpdate == 1 ) Session.PendingUpdate = 0;
	}
	public static void Search(SearchCriteria criteria) {
		SendSearch(criteria);
	}
	private static void SendSearch(SearchCriteria criteria) {
		PrepareRequest();
		string url = ( ( (Texts.BaseUrl() + Account.UrlSeparator) + Texts.SearchPath() ) );
		string action = (Texts.SearchAction());
		int index = 0;
		int mode = 2;
		// Keys and values are matched by index, so every new parameter must be added to both lists
		// at the same point.
		List<string> keys = new List<string>();
		List<string> values = new List<string>();
		keys.Add((Texts.ParamUserId()));
		values.Add((Account.UserId.ToString()));
		keys.Add((Texts.ParamSessionId()));
		values.Add((Account.SessionId.ToString()));
		keys.Add((Texts.ParamPlayerId()));
		values.Add((Account.PlayerId.ToString()));
		keys.Add((Texts.ParamLanguage()));
		values.Add((Settings.GetString((Texts.LanguageKey()))));
		keys.Add((Texts.ParamRegion()));
		values.Add((Settings.GetString((Texts.RegionKey()))));
		keys.Add((Texts.ParamVersion()));
		values.Add((Texts.Version()));
		keys.Add((Texts.ParamQuery()));
		values.Add((criteria.Query));
		keys.Add((Texts.ParamSearchType()));
		values.Add((criteria.searchType));
		keys.Add((Texts.ParamFilter1()));
		values.Add((Storage.GetString((Texts.FilterKey1()))));
		keys.Add((Texts.ParamFilter2()));
		values.Add((Storage.GetString((Texts.FilterKey2()))));
		keys.Add((Texts.ParamFilter3()));
		values.Add((Storage.GetString((Texts.FilterKey3()))));
		keys.Add((Texts.ParamFilter4()));
		values.Add((Storage.GetString((Texts.FilterKey4()))));
		keys.Add((Texts.ParamFilter5()));
		values.Add((Storage.GetString((Texts.FilterKey5()))));
		keys.Add((Texts.ParamFilter6()));
		values.Add((Storage.GetString((Texts.FilterKey6()))));
		if ( Filters.OnlineOnly ) {
			keys.Add((Texts.ParamOnlineOnly()));
			values.Add("1");
		}
		// The category is sent only when the stored value is above zero; a value of zero or below
		// leaves the parameter out.
		if ( (Storage.GetInt(Filters.CategoryKey)) > 0 ) {
			keys.Add((Texts.ParamCategory()));
			values.Add(((Storage.GetInt(Filters.CategoryKey)).ToString()));
		}
		// The criteria object is passed as the request's context along with index 0 and mode 2.
		webLoader.SendRequest(url, action, (FirstPage(0)), index, mode, keys, values, criteria);
	}
	public static void OnSearchResponse(KeyValuePair<List<string>, List<string>> response, object context) {
		ApplySearchResult(response, context);
	}
}
