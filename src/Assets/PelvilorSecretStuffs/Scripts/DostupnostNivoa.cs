/// <summary>
/// Two named values backed by int: zakljucan is 0 and otkljucan is 1.
/// </summary>
public enum DostupnostNivoa {
	zakljucan = 0,
	otkljucan = 1
}
