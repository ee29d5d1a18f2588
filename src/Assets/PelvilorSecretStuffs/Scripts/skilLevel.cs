/// <summary>
/// Eight values numbered from 1, so Baby is 1 and Wizard is 8; no member is 0.
/// </summary>
public enum skilLevel {
	Baby = 1,
	Noob,
	Apprentice,
	Proficient,
	Advanced,
	Expert,
	Master,
	Wizard
}
