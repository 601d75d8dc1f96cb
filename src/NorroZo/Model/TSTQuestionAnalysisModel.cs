/*
 * Holds the analysis of one test question for display: its IDs and text, media, type, parent
 * question, child analyses, option analyses, score, time and right rate. Several setters also set
 * layout margins: Images and Video add a 20-unit top margin when content is present, Type picks
 * the options margin, and ParentQuestion picks the question margin. Every setter passes its name
 * to RaisePropertyChanged from ObservableObject, and any margin setter it calls reports its own
 * name first. CompareTo orders analyses by right rate, lowest first when sorted.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using Model;

namespace NorroZo.Model
{
    public class TSTQuestionAnalysisModel : ObservableObject, IComparable<TSTQuestionAnalysisModel>
    {
        private string _titleEditId;
        public string TitleEditId
        {
            get { return _titleEditId; }
            set
            {
                _titleEditId = value;
                RaisePropertyChanged("TitleEditId");
            }
        }

        private int _titleId;
        public int TitleId
        {
            get { return _titleId; }
            set
            {
                _titleId = value;
                RaisePropertyChanged("TitleId");
            }
        }

        private string _titleValue;
        public string TitleValue
        {
            get { return _titleValue; }
            set
            {
                _titleValue = value;
                RaisePropertyChanged("TitleValue");
            }
        }

        private ObservableCollection<TSTMultimediaItemModel> _imgs;
        public ObservableCollection<TSTMultimediaItemModel> Images
        {
            get { return _imgs; }
            set
            {
                _imgs = value;
                // Only a non-null, non-empty collection sets the top margin to 20. Assigning null
                // or an empty collection leaves ImagesTickness at its current value, which starts
                // at zero.
                if (value != null && value.Count > 0)
                {
                    ImagesTickness = new Thickness(0, 20, 0, 0);
                }
                RaisePropertyChanged("Images");
            }
        }

        private TSTMultimediaItemModel _video;
        public TSTMultimediaItemModel Video
        {
            get { return _video; }
            set
            {
                _video = value;
                // A non-null video sets a 20-unit top margin, and null leaves VideoTickness
                // unchanged.
                if (value != null)
                {
                    VideoTickness = new Thickness(0,20, 0, 0);
                }
                RaisePropertyChanged("Video");
            }
        }

        private TSTMultimediaItemModel _audio;
        public TSTMultimediaItemModel Audio
        {
            get { return _audio; }
            set
            {
                _audio = value;
                RaisePropertyChanged("Audio");
            }
        }

        private int _type;
        public int Type
        {
            get { return _type; }
            set
            {
                _type = value;
                // Type 2 gets a left margin of 30 and no bottom margin. Every other type, 0
                // included, gets left 30 and bottom 38.
                if (value == 2)
                {
                    OptionsTickness = new Thickness(30, 0, 0, 0);
                }
                else
                {
                    OptionsTickness = new Thickness(30, 0, 0, 38);
                }
                RaisePropertyChanged("Type");
            }
        }

        private TSTQuestionModel _parentQuestion;
        public TSTQuestionModel ParentQuestion
        {
            get { return _parentQuestion; }
            set
            {
                _parentQuestion = value;
                // Unlike Images and Video, both branches here set the margin: a parent question
                // gives top 20 and no parent gives top 38. QuestionTickness stays at its zero
                // start value until ParentQuestion is first assigned.
                if (value != null)
                {
                    QuestionTickness = new Thickness(0, 20, 0, 0);
                }
                else
                {
                    QuestionTickness = new Thickness(0, 38, 0, 0);
                }
                RaisePropertyChanged("ParentQuestion");
            }
        }

        /// <summary>
        /// Thickness is a struct, so each margin field starts as its own zero value and every
        /// assignment stores a copy.
        /// </summary>
        private Thickness _questionTickness = new Thickness(0,0,0,0);
        public Thickness QuestionTickness
        {
            get { return _questionTickness; }
            set
            {
                _questionTickness = value;
                RaisePropertyChanged("QuestionTickness");
            }
        }

        private Thickness _optionsTickness = new Thickness(0,0,0,0);
        public Thickness OptionsTickness
        {
            get { return _optionsTickness; }
            set
            {
                _optionsTickness = value;
                RaisePropertyChanged("OptionsTickness");
            }
        }

        private Thickness _videoTickness = new Thickness(0,0,0,0);
        public Thickness VideoTickness
        {
            get { return _videoTickness; }
            set
            {
                _videoTickness = value;
                RaisePropertyChanged("VideoTickness");
            }
        }

        private Thickness _imgsTickness = new Thickness(0,0,0,0);
        public Thickness ImagesTickness
        {
            get { return _imgsTickness; }
            set
            {
                _imgsTickness = value;
                RaisePropertyChanged("ImagesTickness");
            }
        }


        /// <summary>
        /// Child analyses use this same type, so analyses can nest to any depth.
        /// </summary>
        private ObservableCollection<TSTQuestionAnalysisModel> _childrenAnalysis;
        public ObservableCollection<TSTQuestionAnalysisModel> ChildrenAnalysis
        {
            get { return _childrenAnalysis; }
            set
            {
                _childrenAnalysis = value;
                RaisePropertyChanged("ChildrenAnalysis");
            }
        }

        private int _score;
        public int Score
        {
            get { return _score; }
            set
            {
                _score = value;
                RaisePropertyChanged("Score");
            }
        }

        private int _time;
        public int Time
        {
            get { return _time; }
            set
            {
                _time = value;
                RaisePropertyChanged("Time");
            }
        }

        private ObservableCollection<TSTQuestionOptionAnalysisModel> _optionsAnalysis;
        public ObservableCollection<TSTQuestionOptionAnalysisModel> OptionsAnalysis
        {
            get { return _optionsAnalysis; }
            set
            {
                _optionsAnalysis = value;
                RaisePropertyChanged("OptionsAnalysis");
            }
        }

        private double _rightRate;
        public double RightRate
        {
            get { return _rightRate; }
            set
            {
                _rightRate = value;
                RaisePropertyChanged("RightRate");
            }
        }

        public int CompareTo(TSTQuestionAnalysisModel other)
        {
            // Returns 1 when this rate is higher, 0 when the rates are equal and -1 otherwise.
            // Comparing a 0.8 analysis with a 0.5 one returns 1, so List.Sort puts the 0.5
            // analysis first. other is read directly, so it must not be null.
            return _rightRate > other._rightRate ? 1 : _rightRate == other._rightRate ? 0 : -1;
        }
    }
}
