/* Stand-in for the native clock driver, which these machines lack: one clock output in memory. */
#pragma pack(4)
typedef struct {
	unsigned int Frequency, UserFrequency, MaxFrequency, MinFrequency;
	int SscMode;
	unsigned char SscPercent, MaxSscPercent;
	unsigned short CurrentFlags, SupportFlags;
} ICC_CLOCK_SETTINGSEx;

static ICC_CLOCK_SETTINGSEx output = { .MaxSscPercent = 50 };

int ICC_GetClockSettings(ICC_CLOCK_SETTINGSEx *s) {
	*s = output;
	return 0;
}

int ICC_SetClockSettings(ICC_CLOCK_SETTINGSEx *s) {
	if (s->SscPercent > output.MaxSscPercent)
		s->SscPercent = output.MaxSscPercent;
	output.Frequency = s->Frequency;
	output.SscMode = s->SscMode;
	output.SscPercent = s->SscPercent;
	return 0;
}
