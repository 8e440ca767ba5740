namespace CyraRia {

	/// <summary>
	/// Numbering starts at sync = 2, and each later member is one more than the one before it. So
	/// AwardData is 3, and AssetsInterior is 62. Count is therefore 63, which is two more than its
	/// 61 named members.
	/// </summary>
	public enum e_welvolia_sub_game_message_type2 {
		sync = 2,
		AwardData,
		Background,
		CharName,
		ClothInfo,
		ConstAdd,
		ConstChance,
		ConstExtend,
		ConstHire,
		ConstPurchase,
		ConstValue,
		CookObject,
		CookTable,
		Ctg_Acce,
		Ctg_Bottom,
		Ctg_Face,
		Ctg_Hair,
		Ctg_Hot,
		Ctg_Set,
		Ctg_Top,
		CtgChair,
		CtgDeco,
		CtgDecoK,
		CtgDoor,
		CtgStove,
		CtgTable,
		CtgTableD,
		CtgTile,
		CtgWallpaper,
		CtgWindow,
		Dataver,
		ExpTable,
		GachaTable,
		Grp,
		InfoBgTile,
		InfoChair,
		InfoDeco,
		InfoDecoBG,
		InfoDecoK,
		InfoDecoT,
		InfoDecoW,
		InfoDoor,
		InfoFriend,
		InfoKitchen,
		InfoStove,
		InfoTable,
		InfoTile,
		InfoWallpaper,
		InfoWindow,
		IngredientDat,
		NewUser,
		QuestData,
		QuestTalk,
		RBookCtg,
		RecipeBook,
		RecipeDat,
		Staff,
		StoreGrade,
		StoreOpen,
		TutoReward,
		AssetsInterior,
		Count
	}

	/// <summary>
	/// The members take implicit values 0 through 7 in declared order. Inserting or reordering
	/// members changes the number behind any stored or exchanged value.
	/// </summary>
	public enum e_play_status {
		initialized,
		started_buffering,
		finished_buffering,
		prepared_playing,
		started_playing,
		paused_playing,
		stoped_playing,
		finished_playing
	}

	public enum e_source_location {
		remote,
		local,
		in_resource,
		in_streaming_assets
	}

	/// <summary>
	/// The @ prefix lets the keyword file be used as a member name, and the member is still named
	/// file.
	/// </summary>
	public enum e_url_protocol_type {
		http,
		@file
	}

	public enum e_use_engine_audio_type {
		unity,
		native,
		hybrid
	}

	/// <summary>
	/// The contract groups per-channel audio playback, master volume, device locale and currency
	/// strings, and equalizer control. Most audio calls address a channel by int index. Master
	/// volume, play status, preset and band labels, the band-level range and SeekTo take no
	/// channel.
	/// </summary>
	public interface native_bridge {
		bool Initialize( string gameObjectName, string methodName, int channelMaxCount, int downloadType );
		bool Uninitialize();
		void OpenLocalBrowser();
		void Prepare( long id, int action, int outputType, string streamURL, bool playNow, float volume, float panStereo );
		float GetVolume( int channel );
		/// <summary>
		/// SetVolume and SetPan each take both volume and panStereo, so a caller changing one must
		/// pass the current value of the other.
		/// </summary>
		void SetVolume( int channel, float volume, float panStereo );
		float GetPan( int channel );
		void SetPan( int channel, float volume, float panStereo );
		void SetLoop( int channel, int loopCount );
		void Play( int channel );
		void PlayAtTime( int channel, double timeInterval );
		void Pause( int channel );
		void Stop( int channel, bool realStop );
		double GetCurrentTime( int channel );
		void SetCurrentTime( int channel, double currentTime );
		double GetDuration( int channel );
		bool IsPlaying( int channel );
		int GetChannelCount();
		double GetDeviceCurrentTime( int channel );
		int GetPlayStatus();
		void SetPlayStatus( int playStatus );
		bool SetMasterVolume( float masterVolume );
		float GetMasterVolume();
		bool CheckValid( string validString );
		string GetLanguageCode();
		string GetCountryCode();
		string GetCurrencySymbol();
		string GetCurrencyCode();
		bool SetBassboost( int bassBoostStrength, int channel );
		void EnableEqualizer( bool enable, int channel );
		bool GetEnabledEqualizer( int channel );
		int GetEqualizerNumberOfPresets( int channel );
		string GetEqualizerMusicPresetName( int presetNameCountIndex );
		void UsePresetEqualizer( int preset, int channel );
		int GetCurrentPresetEqualizer();
		int GetEqualizerNumberOfBands( int channel );
		string GetEquliazerBandLabel( int bandCountIndex );
		void SetEqualizerSetBandLevel( int bandCountIndex, int bandLevel, int channel );
		int GetEqualizerSetBandLevel( int bandCountIndex, int channel );
		int GetEqualizerBandLevelRangeMin();
		int GetEqualizerBandLevelRangeMax();
		/// <summary>
		/// SeekTo takes whole milliseconds as an int, so it can reach about 2,147,483,647 ms
		/// (roughly 24.8 days). SetCurrentTime takes a double instead.
		/// </summary>
		void SeekTo( int miliSecond );
	}
}
